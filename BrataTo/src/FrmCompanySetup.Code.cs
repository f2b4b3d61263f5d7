using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;

using BrataTo.ML;
using BrataTo.RecordMngt;
using BrataTo.Services.App_Code;
using BrataTo.Entities;

namespace BrataTo
{
    /// <summary>
    /// The company setup form's bindings, lookup lists, enabled states, licence display and the
    /// handlers LoadControlEvents wires.
    /// </summary>
    public partial class FrmCompanySetup
    {
        private TaxCodeMngt taxCodeMngt = new TaxCodeMngt();
        private TermsMngt termsMngt = new TermsMngt();
        private PaymentMethodMngt paymentMethodMngt = new PaymentMethodMngt();
        private CustomerLevelMngt customerLevelMngt = new CustomerLevelMngt();
        private BankAccountMngt bankAccountMngt = new BankAccountMngt();
        private QuickbooksAccountMngt quickbooksAccountMngt = new QuickbooksAccountMngt();
        private QuickbooksServiceItemMngt quickbooksServiceItemMngt = new QuickbooksServiceItemMngt();
        private QuickbooksItemDiscountMngt quickbooksItemDiscountMngt = new QuickbooksItemDiscountMngt();
        private QuickBooksNonInventoryPartMngt quickBooksNonInventoryPartMngt = new QuickBooksNonInventoryPartMngt();

        /// <summary>
        /// The workflow mode last accepted, so the change confirmation is asked only when the
        /// chosen mode differs from it.
        /// </summary>
        private int? _acceptedWorkflowMode;

        /// <summary>
        /// Binds every setting control to its CompanySetup field on the form's binding source.
        /// </summary>
        private void BindControls()
        {
            // Company
            ControlMngt.BindControl(tbxCompanyName, CompanySetupColumn.CompanyName.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxCompanyAddress1, CompanySetupColumn.CompanyAddress1.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxCompanyAddress2, CompanySetupColumn.CompanyAddress2.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxCompanyAddress3, CompanySetupColumn.CompanyAddress3.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbCity, CompanySetupColumn.CompanyCity.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxPostcode, CompanySetupColumn.CompanyPostCode.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxState, CompanySetupColumn.CompanyState.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxPhone, CompanySetupColumn.CompanyPhone.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxFax, CompanySetupColumn.CompanyFax.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxCompanyEmail, CompanySetupColumn.CompanyEmail.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxCompanyWebsite, CompanySetupColumn.CompanyWebsite.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxTaxRegoID, CompanySetupColumn.TaxRegoId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmeCountry, CompanySetupColumn.CountryId.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxBankName, CompanySetupColumn.BankName.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxBankAccountNumber, CompanySetupColumn.BankAccountNumber.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxBankBranchCode, CompanySetupColumn.BankBranchCode.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxBankBranchLocation, CompanySetupColumn.BankBranchLocation.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbBankAccountId, CompanySetupColumn.BankAccountId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxTestDatabase, CompanySetupColumn.TestDatabase.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxStoreImagesInDatabase, CompanySetupColumn.StoreImagesInDatabase.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxItemImagesCount, CompanySetupColumn.ItemImagesCount.ToString(), entityBindingSource);

            // Taxes and terms
            ControlMngt.BindControl(cmbDefaultSalesTaxCodeID, CompanySetupColumn.DefaultSalesTaxCodeId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbDefaultPurchaseTaxCodeID, CompanySetupColumn.DefaultPurchaseTaxCodeId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbDirectSaleTaxCodeID, CompanySetupColumn.DirectSaleTaxCodeId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbItemPriceSetupTaxCodeId, CompanySetupColumn.ItemPriceSetupTaxCodeId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbDefaultSalesTerms, CompanySetupColumn.DefaultSalesTerms.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxDefaultPricesIncTax, CompanySetupColumn.DefaultPricesIncTax.ToString(), entityBindingSource);

            // Workflow, jobs and quotes
            ControlMngt.BindControl(cmeWorkflowMode, CompanySetupColumn.WorkflowMode.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmeProcessingMethod, CompanySetupColumn.ProcessingMethodId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmeJobReadyForInvoicingIndicator, CompanySetupColumn.JobReadyForInvoicingIndicatorId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxUsePermissions, CompanySetupColumn.UsePermissions.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxDefaultJobTurnaround, CompanySetupColumn.DefaultJobTurnaround.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxJobItemRequiredDaysWarning, CompanySetupColumn.JobItemRequiredDaysWarning.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxJobItemOutstandingDaysWarning, CompanySetupColumn.JobItemOutstandingDaysWarning.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxQuotesValidForDays, CompanySetupColumn.QuotesValidForDays.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxJobSignoffText, CompanySetupColumn.JobSignoffText.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxJobItemCalcUnitCostDiscount, CompanySetupColumn.JobItemCalcUnitCostDiscount.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxCreatePickupDuringInvoice, CompanySetupColumn.CreatePickupDuringInvoice.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxAutoCalcSalesDiscounts, CompanySetupColumn.AutoCalcSalesDiscounts.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxDefaultDesignApproved, CompanySetupColumn.DefaultDesignApproved.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxSalespersonMandatoryPOS, CompanySetupColumn.SalespersonMandatoryPos.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxSalespersonMandatoryNonPOS, CompanySetupColumn.SalespersonMandatoryNonPos.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxAllowEditImportedData, CompanySetupColumn.AllowEditImportedData.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmeDefaultInvoiceFormat, CompanySetupColumn.DefaultInvoiceFormatId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmeDefaultJobReport, CompanySetupColumn.DefaultJobReportId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmeDefaultQuoteFormat, CompanySetupColumn.DefaultQuoteReportId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbDefaultJobMessage, CompanySetupColumn.DefaultJobMessageId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbDefaultQuoteMessage, CompanySetupColumn.DefaultQuoteMessageId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbPOSMessage, CompanySetupColumn.DefaultPosSaleMessageId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbDefaultSalesReturnMessgae, CompanySetupColumn.DefaultSaleReturnMessageId.ToString(), entityBindingSource);

            // Job markup factor exclusions
            ControlMngt.BindControl(cbxJobMarkupFactorOmmitsCustomerUnitPriceLines, CompanySetupColumn.JobMarkupFactorOmmitsCustomerUnitPriceLines.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxJobMarkupFactorOmmitsItemMarkupOverrideLines, CompanySetupColumn.JobMarkupFactorOmmitsItemMarkupOverrideLines.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxJobMarkupFactorOmmitsItemTypeMarkupLines, CompanySetupColumn.JobMarkupFactorOmmitsItemTypeMarkupLines.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxJobMarkupFactorOmmitsItemUnitPriceOverrideLines, CompanySetupColumn.JobMarkupFactorOmmitsItemUnitPriceOverrideLines.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxJobMarkupFactorOmmitsManualLines, CompanySetupColumn.JobMarkupFactorOmmitsManualLines.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxJobMarkupFactorOmmitsPriceBreakLines, CompanySetupColumn.JobMarkupFactorOmmitsPriceBreakLines.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxJobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines, CompanySetupColumn.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxJobMarkupFactorOmmitsTotalItemCostMarkupLines, CompanySetupColumn.JobMarkupFactorOmmitsTotalItemCostMarkupLines.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxJobMarkupFactorOmmitsUnitCostMarkupLines, CompanySetupColumn.JobMarkupFactorOmmitsUnitCostMarkupLines.ToString(), entityBindingSource);

            // Items, pricing and rounding
            ControlMngt.BindControl(cmeItemPriceCalcMethod, CompanySetupColumn.ItemPriceCalcMethodId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxUseLineCostMarkup, CompanySetupColumn.UseLineCostMarkup.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmeCustPriceBreaksPriority, CompanySetupColumn.CustPriceBreaksPriorityId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxTrackInvLevels, CompanySetupColumn.TrackInvLevels.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxNotifyAvailStockDuringOrderEntry, CompanySetupColumn.NotifyAvailStockDuringOrderEntry.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxShowAutoReservedItems, CompanySetupColumn.ShowAutoReservedItems.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxSORoundsCalcPrices, CompanySetupColumn.SoRoundsCalcPrices.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxSORoundingIncDisc, CompanySetupColumn.SoRoundingIncDisc.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxSORoundingIncTax, CompanySetupColumn.SoRoundingIncTax.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmeSORoundingDirectionID, CompanySetupColumn.SoRoundingDirectionId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmeSORoundingPrecID, CompanySetupColumn.SoRoundingPrecId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxPOSRoundsCalcPrices, CompanySetupColumn.PosRoundsCalcPrices.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxPOSRoundingIncDisc, CompanySetupColumn.PosRoundingIncDisc.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxPOSRoundingIncTax, CompanySetupColumn.PosRoundingIncTax.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmePOSRoundingDirectionID, CompanySetupColumn.PosRoundingDirectionId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmePOSRoundingPrecID, CompanySetupColumn.PosRoundingPrecId.ToString(), entityBindingSource);

            // Embroidery pricing defaults
            ControlMngt.BindControl(tbxECMachineNoHeads, CompanySetupColumn.EcMachineNoHeads.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxECMachineRatePerHead, CompanySetupColumn.EcMachineRatePerHead.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxECMachineStichesPerMinute, CompanySetupColumn.EcMachineStichesPerMinute.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxECEmbNoStiches, CompanySetupColumn.EcEmbNoStiches.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxECDesignSetupCost, CompanySetupColumn.EcDesignSetupCost.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxECDelayPerRunMin, CompanySetupColumn.EcDelayPerRunMin.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxECDecQty, CompanySetupColumn.EcDecQty.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxECHeadSetupMins, CompanySetupColumn.EcHeadSetupMins.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxECHoopTimeMins, CompanySetupColumn.EcHoopTimeMins.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxECDefaultMarginAdjustPercent, CompanySetupColumn.EcDefaultMarginAdjustPercent.ToString(), entityBindingSource);

            // Purchasing and requisitions
            ControlMngt.BindControl(tbxDefaultPurchaseLeadTimeDays, CompanySetupColumn.DefaultPurchaseLeadTimeDays.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxPODateOrderedDefaultsToDateCreated, CompanySetupColumn.PoDateOrderedDefaultsToDateCreated.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxAllowPOBarcodeScanToAddItems, CompanySetupColumn.AllowPoBarcodeScanToAddItems.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxReqCreatesNewOrders, CompanySetupColumn.ReqCreateNewOrders.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxReqCreateOrderForAllUnreserved, CompanySetupColumn.ReqCreateOrderForAllUnreserved.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxAutoDelCompInvReq, CompanySetupColumn.AutoDelCompInvReq.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxExcludeResInvDuringReq, CompanySetupColumn.ExcludeResInvDuringReq.ToString(), entityBindingSource);

            // Customers and point of sale
            ControlMngt.BindControl(cmeCustomerSelectMethod, CompanySetupColumn.CustomerSelectMethodId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmeCustPaymentApplicationMethod, CompanySetupColumn.CustPaymentAppMethId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmeApplicationMethodID, CompanySetupColumn.ApplicationMethodId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbDefaultLevel, CompanySetupColumn.DefaultCustomerLevel.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxDefaultCreditLimit, CompanySetupColumn.DefaultCreditLimit.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxDefaultState, CompanySetupColumn.DefaultState.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxShowCustOnPos, CompanySetupColumn.ShowCustOnPos.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbDirectSalesDefaultPaymentMethod, CompanySetupColumn.DirectSaleDefaultPaymentMethodId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmePrintPosWith, CompanySetupColumn.PrintPosReceiptsWithId.ToString(), entityBindingSource);

            // Record tracking comments
            ControlMngt.BindControl(cbxRtcDeleteSalesOrder, CompanySetupColumn.RtcDeleteSalesOrder.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxRtcSendSalesOrderToHistory, CompanySetupColumn.RtcSendSalesOrderToHistory.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxRtcDeleteSalesQuote, CompanySetupColumn.RtcDeleteSalesQuote.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxRtcSendSalesQuoteToHistory, CompanySetupColumn.RtcSendSalesQuoteToHistory.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxRtcDeleteSalesInvoice, CompanySetupColumn.RtcDeleteSalesInvoice.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxRtcUndoSalesInvoice, CompanySetupColumn.RtcUndoSalesInvoice.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxRtcDeletePurchaseOrder, CompanySetupColumn.RtcDeletePurchaseOrder.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxRtcUndoPurchaseReceipt, CompanySetupColumn.RtcUndoPurchaseReceipt.ToString(), entityBindingSource);

            // QuickBooks
            ControlMngt.BindControl(tbxQbCompanyName, CompanySetupColumn.QbCompanyName.ToString(), entityBindingSource);
            ControlMngt.BindControl(dteQbLastSynchronisedDate, CompanySetupColumn.QbLastSynchronisedDate.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmeQbCustChangesOverrule, CompanySetupColumn.QbCustChangesOverrule.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmeQbVendorChangesOverrule, CompanySetupColumn.QbVendorChangesOverrule.ToString(), entityBindingSource);
            ControlMngt.BindControl(opsQBSalesFigures, CompanySetupColumn.QbSalesFiguresId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxQbTrackItems, CompanySetupColumn.QbTrackItems.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxQbSynchPurchases, CompanySetupColumn.QbSynchPurchases.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxQbSynchPosInvoices, CompanySetupColumn.QbSynchPosInvoices.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxSynchPrepayments, CompanySetupColumn.QbSynchPrepayments.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxQbAllowTaxInclusive, CompanySetupColumn.QbAllowTaxInclusive.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxQbInvoiceRefPrefix, CompanySetupColumn.QbInvoiceRefPrefix.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxQbReceiptRefPrefix, CompanySetupColumn.QbReceiptRefPrefix.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxQbSalesReturnRefPrefix, CompanySetupColumn.QbSalesReturnRefPrefix.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxQbPurchReturnRefPrefix, CompanySetupColumn.QbPurchReturnRefPrefix.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbQbDefaultItemIncomeAccount, CompanySetupColumn.QbDefaultItemIncomeAccount.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbQbDefaultItemCogsAccount, CompanySetupColumn.QbDefaultItemCogsAccount.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbQbDefaultItemAssetAccount, CompanySetupColumn.QbDefaultItemAssetAccount.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbQbDefaultDecAccount, CompanySetupColumn.QbDefaultDecAccount.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbQbDefaultNonStockItemIncomeAccount, CompanySetupColumn.QbDefaultNonStockItemIncomeAccount.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbQbDefaultNonStockItemExpenseAccount, CompanySetupColumn.QbDefaultNonStockItemExpenseAccount.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbQbAccountsReceivableAccount, CompanySetupColumn.QbAccountsReceivableAccount.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbQbSalesRefundBankAccount, CompanySetupColumn.QbSalesRefundBankAccount.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbQbDefaultDecServiceID, CompanySetupColumn.QbDefaultDecServiceId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbQbDefaultItemDiscountId, CompanySetupColumn.QbDefaultItemDiscountId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbQbPurchaseDiscountQBNonInventoryPartID, CompanySetupColumn.QbPurchaseDiscountQbNonInventoryPartId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbQbItemSalesNonInvPartID, CompanySetupColumn.QbItemSalesNonInvPartId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbQbItemPurchaseNonInvPartID, CompanySetupColumn.QbItemPurchaseNonInvPartId.ToString(), entityBindingSource);
        }

        /// <summary>
        /// Fills the fixed-choice editors from the entity's enums, each item's value in the type of
        /// the field it is bound to.
        /// </summary>
        private void PopulateComboEditors()
        {
            PopulateComboEditor<CompanySetup.WorkflowModeEnum>(cmeWorkflowMode, CompanySetupColumn.WorkflowMode, null);
            PopulateComboEditor<CompanySetup.ProcessingMethodEnum>(cmeProcessingMethod, CompanySetupColumn.ProcessingMethodId, CompanySetup.ReturnProcessingMethodEnumAsString);
            PopulateComboEditor<CompanySetup.JobReadyForInvoicingIndicatorEnum>(cmeJobReadyForInvoicingIndicator, CompanySetupColumn.JobReadyForInvoicingIndicatorId, CompanySetup.ReturnStringForJobReadyForInvoicingIndicatorEnum);
            PopulateComboEditor<CompanySetup.CountryEnum>(cmeCountry, CompanySetupColumn.CountryId, CompanySetup.ReturnCountryEnumAsString);
            PopulateComboEditor<CompanySetup.ItemPriceCalcMethodEnum>(cmeItemPriceCalcMethod, CompanySetupColumn.ItemPriceCalcMethodId, CompanySetup.ReturnItemPriceCalcMethodEnumAsString);
            PopulateComboEditor<CompanySetup.InvoiceFormatEnum>(cmeDefaultInvoiceFormat, CompanySetupColumn.DefaultInvoiceFormatId, CompanySetup.ReturnInvoiceFormatEnumAsString);
            PopulateComboEditor<CompanySetup.JobReportEnum>(cmeDefaultJobReport, CompanySetupColumn.DefaultJobReportId, CompanySetup.ReturnJobReportEnumAsString);
            PopulateComboEditor<CompanySetup.QuoteReportEnum>(cmeDefaultQuoteFormat, CompanySetupColumn.DefaultQuoteReportId, CompanySetup.ReturnQuoteReportEnumAsString);
            PopulateComboEditor<CompanySetup.CustomerSelectMethodEnum>(cmeCustomerSelectMethod, CompanySetupColumn.CustomerSelectMethodId, CompanySetup.ReturnCustomerSelectMethodEnumAsString);
            PopulateComboEditor<CompanySetup.CustPriceBreaksPriorityEnum>(cmeCustPriceBreaksPriority, CompanySetupColumn.CustPriceBreaksPriorityId, CompanySetup.ReturnCustPriceBreaksPriorityEnumAsString);
            PopulateComboEditor<CompanySetup.PrintPosReceiptsWithEnum>(cmePrintPosWith, CompanySetupColumn.PrintPosReceiptsWithId, CompanySetup.ReturnPrintPosReceiptsWithEnumAsString);
            PopulateComboEditor<CompanySetup.RoundingDirectionEnum>(cmeSORoundingDirectionID, CompanySetupColumn.SoRoundingDirectionId, CompanySetup.ReturnRoundingDirectionEnumAsString);
            PopulateComboEditor<CompanySetup.RoundingPrecisionEnum>(cmeSORoundingPrecID, CompanySetupColumn.SoRoundingPrecId, CompanySetup.ReturnRoundingPrecisionEnumAsString);
            PopulateComboEditor<CompanySetup.RoundingDirectionEnum>(cmePOSRoundingDirectionID, CompanySetupColumn.PosRoundingDirectionId, CompanySetup.ReturnRoundingDirectionEnumAsString);
            PopulateComboEditor<CompanySetup.RoundingPrecisionEnum>(cmePOSRoundingPrecID, CompanySetupColumn.PosRoundingPrecId, CompanySetup.ReturnRoundingPrecisionEnumAsString);
            PopulateComboEditor<CompanySetup.SalesCreditApplicationMethodEnum>(cmeApplicationMethodID, CompanySetupColumn.ApplicationMethodId, CompanySetup.ReturnSalesCreditApplicationMethodEnumAsString);
            PopulateComboEditor<CompanySetup.CustPaymentApplicationMethodEnum>(cmeCustPaymentApplicationMethod, CompanySetupColumn.CustPaymentAppMethId, CompanySetup.ReturnCustPaymentApplicationMethodEnumAsString);

            // On a conflict during the QuickBooks synchronisation, true lets the QuickBooks record win.
            cmeQbCustChangesOverrule.Items.Clear();
            cmeQbCustChangesOverrule.Items.Add(false, MLText.BrataToCustOverruleQuickbooks);
            cmeQbCustChangesOverrule.Items.Add(true, MLText.QuickbooksCustOverruleBrataTo);
            cmeQbVendorChangesOverrule.Items.Clear();
            cmeQbVendorChangesOverrule.Items.Add(false, MLText.BrataToVendorOverruleQuickbooks);
            cmeQbVendorChangesOverrule.Items.Add(true, MLText.QuickbooksVendorOverruleBrataTo);
        }

        private void PopulateComboEditor<TEnum>(UltraComboEditor comboEditor, CompanySetupColumn column, Func<TEnum, string> displayText)
        {
            Type valueType = TypeDescriptor.GetProperties(typeof(CompanySetup))[column.ToString()].PropertyType;
            valueType = Nullable.GetUnderlyingType(valueType) ?? valueType;

            comboEditor.Items.Clear();
            foreach (TEnum value in Enum.GetValues(typeof(TEnum)))
            {
                string text = displayText == null ? null : displayText(value);
                comboEditor.Items.Add(Convert.ChangeType(value, valueType), text ?? value.ToString());
            }
        }

        /// <summary>
        /// Fills the lookup combos (tax codes, terms, messages, payment methods, customer levels,
        /// bank and QuickBooks accounts and items) from their records.
        /// </summary>
        private void LoadLookupData()
        {
            taxCodeMngt.PopulateComboBox(cmbDefaultSalesTaxCodeID);
            taxCodeMngt.PopulateComboBox(cmbDefaultPurchaseTaxCodeID);
            taxCodeMngt.PopulateComboBox(cmbDirectSaleTaxCodeID);
            taxCodeMngt.PopulateComboBox(cmbItemPriceSetupTaxCodeId);
            termsMngt.PopulateComboBox(cmbDefaultSalesTerms);
            paymentMethodMngt.PopulateComboBox(cmbDirectSalesDefaultPaymentMethod);
            customerLevelMngt.PopulateComboBox(cmbDefaultLevel);
            bankAccountMngt.PopulateComboBox(cmbBankAccountId);

            defaultJobMessageMngt.PopulateComboBox(cmbDefaultJobMessage, null, false, false, Messaget.TypeEnum.Job);
            defaultQuoteMessageMngt.PopulateComboBox(cmbDefaultQuoteMessage, null, false, false, Messaget.TypeEnum.Quote);
            defaultPOSSaleMessageMngt.PopulateComboBox(cmbPOSMessage, null, false, false, Messaget.TypeEnum.POSSale);
            defaultSalesReturnMessageMngt.PopulateComboBox(cmbDefaultSalesReturnMessgae, null, false, false, Messaget.TypeEnum.SaleReturn);

            quickbooksAccountMngt.PopulateComboBox(cmbQbDefaultItemIncomeAccount, null, false, QuickbooksAccount.AccountFor.ItemIncome);
            quickbooksAccountMngt.PopulateComboBox(cmbQbDefaultItemCogsAccount, null, false, QuickbooksAccount.AccountFor.ItemCOGS);
            quickbooksAccountMngt.PopulateComboBox(cmbQbDefaultItemAssetAccount, null, false, QuickbooksAccount.AccountFor.ItemAsset);
            quickbooksAccountMngt.PopulateComboBox(cmbQbDefaultDecAccount, null, false, QuickbooksAccount.AccountFor.Decoration);
            quickbooksAccountMngt.PopulateComboBox(cmbQbDefaultNonStockItemIncomeAccount, null, false, QuickbooksAccount.AccountFor.NonStockItemIncome);
            quickbooksAccountMngt.PopulateComboBox(cmbQbDefaultNonStockItemExpenseAccount, null, false, QuickbooksAccount.AccountFor.NonStockItemExpense);
            quickbooksAccountMngt.PopulateComboBox(cmbQbAccountsReceivableAccount, null, false, QuickbooksAccount.AccountFor.AccountsReceivable);
            quickbooksAccountMngt.PopulateComboBox(cmbQbSalesRefundBankAccount, null, false, QuickbooksAccount.AccountFor.Bank);
            quickbooksServiceItemMngt.PopulateComboBox(cmbQbDefaultDecServiceID);
            quickbooksItemDiscountMngt.PopulateComboBox(cmbQbDefaultItemDiscountId);
            quickBooksNonInventoryPartMngt.PopulateComboBox(cmbQbPurchaseDiscountQBNonInventoryPartID);
            quickBooksNonInventoryPartMngt.PopulateComboBox(cmbQbItemSalesNonInvPartID);
            quickBooksNonInventoryPartMngt.PopulateComboBox(cmbQbItemPurchaseNonInvPartID);
        }

        /// <summary>
        /// Fields that only apply to some settings follow them: the processing method and the
        /// ready-for-invoicing indicator belong to the Enterprise workflow; with items tracked in
        /// QuickBooks its item accounts are used, otherwise the non-inventory parts items are
        /// synchronised as.
        /// </summary>
        private void SetFieldsEnabled()
        {
            bool enterprise = cmeWorkflowMode.Value != null
                && Convert.ToInt32(cmeWorkflowMode.Value) == (int)CompanySetup.WorkflowModeEnum.Enterprise;
            cmeProcessingMethod.Enabled = enterprise;
            cmeJobReadyForInvoicingIndicator.Enabled = enterprise;

            bool qbTrackItems = cbxQbTrackItems.Checked;
            cmbQbDefaultItemAssetAccount.Enabled = qbTrackItems;
            cmbQbDefaultItemCogsAccount.Enabled = qbTrackItems;
            cmbQbItemSalesNonInvPartID.Enabled = !qbTrackItems;
            cmbQbItemPurchaseNonInvPartID.Enabled = !qbTrackItems;

            if (SelectedEntity != null && _acceptedWorkflowMode == null)
            {
                _acceptedWorkflowMode = SelectedEntity.WorkflowMode;
            }
        }

        /// <summary>
        /// The button offers the opposite of the current item level tracking.
        /// </summary>
        private void UpdateToggleItemTrackingText()
        {
            bool tracking = SelectedEntity != null && SelectedEntity.TrackInvLevels;
            btnToggleTrackInvLevels.Text = tracking ? MLText.Disable : MLText.Enable;
        }

        /// <summary>
        /// Shows what the licence in force allows: its features and user count (none without a
        /// licence).
        /// </summary>
        private void UpdateLicenceInfo()
        {
            List<string> features = new List<string>();
            foreach (LicenseMngt.Feature feature in Enum.GetValues(typeof(LicenseMngt.Feature)))
            {
                if (LicenseMngt.HasFeature(feature))
                {
                    features.Add(feature.ToString());
                }
            }

            tbxFeatures.Text = features.Count == 0 ? MLText.None : String.Join(Environment.NewLine, features.ToArray());
            tbxMaxUserCount.Text = LicenseMngt.MaxUserCount.ToString();

            ultraTabControl1.Tabs["Quickbooks"].Visible = LicenseMngt.HasFeature(LicenseMngt.Feature.ACCOUNTING_SYNCH);
            ultraTabControl1.Tabs["RecordTracking"].Visible = LicenseMngt.HasFeature(LicenseMngt.Feature.RECORD_TRACKING);
        }

        /// <summary>
        /// Shows the stored company logo.
        /// </summary>
        private void LoadImageFromDatabase()
        {
            BrataTo.Entities.CompanySetup setup = SelectedEntity ?? _entity;
            if (setup == null)
                return;

            companyLogoImageMngt.LoadImage(setup.TableName, setup.Id);
        }

        private void btnLoadImage_Click(object sender, EventArgs e)
        {
            if (companyLogoImageMngt == null)
                return;

            companyLogoImageMngt.SaveImageFromDisk();
        }

        /// <summary>
        /// The serial is applied as the instructions say; the licence information shown is then
        /// read again from the licence in force.
        /// </summary>
        private void btnUpdateSerial_Click(object sender, EventArgs e)
        {
            MessageBox.Show(MLMsg.UpdateSerial_Instructions, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            UpdateLicenceInfo();
        }

        private void cbxQbTrackItems_CheckedChanged(object sender, EventArgs e)
        {
            SetFieldsEnabled();
        }

        /// <summary>
        /// Turns item level inventory tracking on or off once the user confirms.
        /// </summary>
        private void btnToggleTrackInvLevels_Click(object sender, EventArgs e)
        {
            if (SelectedEntity == null)
                return;

            bool turnOn = !SelectedEntity.TrackInvLevels;
            string confirm = turnOn ? MLMsg.ItemInventoryLevelTrackingTurnOnConfirm : MLMsg.ItemInventoryLevelTrackingTurnOffConfirm;
            if (YesNoBox.Show(confirm) != DialogResult.Yes)
                return;

            SelectedEntity.TrackInvLevels = turnOn;
            entityBindingSource.ResetCurrentItem();
            UpdateToggleItemTrackingText();
        }

        /// <summary>
        /// A workflow mode must be chosen; changing it is confirmed, and a change not confirmed
        /// puts the previous mode back.
        /// </summary>
        private void cmeWorkflowMode_Validating(object sender, CancelEventArgs e)
        {
            if (cmeWorkflowMode.Value == null)
            {
                e.Cancel = true;
                return;
            }

            int newMode = Convert.ToInt32(cmeWorkflowMode.Value);
            if (_acceptedWorkflowMode == null || newMode == _acceptedWorkflowMode.Value)
                return;

            string confirm = newMode == (int)CompanySetup.WorkflowModeEnum.Enterprise
                ? MLMsg.CompanySetupWorkflowToEnterpriseConfirm
                : MLMsg.CompanySetupWorkflowToSimpleConfirm;
            if (YesNoBox.Show(confirm) != DialogResult.Yes)
            {
                cmeWorkflowMode.Value = _acceptedWorkflowMode.Value;
                if (SelectedEntity != null)
                {
                    SelectedEntity.WorkflowMode = _acceptedWorkflowMode.Value;
                }
            }
        }

        private void cmeWorkflowMode_Validated(object sender, EventArgs e)
        {
            if (cmeWorkflowMode.Value != null)
            {
                _acceptedWorkflowMode = Convert.ToInt32(cmeWorkflowMode.Value);
            }

            SetFieldsEnabled();
        }
    }
}
