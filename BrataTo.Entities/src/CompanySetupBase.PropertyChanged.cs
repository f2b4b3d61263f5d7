/*
 * Decides, one column at a time, whether a company setup entity's current values in entityData
 * differ from the snapshot kept in _originalData. The typed IsPropertyChanged switches on a
 * CompanySetupColumn value and compares just that column of the two objects. The string overload
 * turns a column name into that enum through EntityHelper.GetEnumValue and hands it to the typed
 * version. Neither method writes to either object, so the answer reflects whatever the two hold at
 * the moment of the call. An enum value with no matching case reaches the default branch and
 * reports no change.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;

namespace BrataTo.Entities {
    #region CompanySetupBase
    public abstract partial class CompanySetupBase : EntityBase, ICompanySetup, IEntityId<CompanySetupKey> {

        /// <summary>
        /// Returns true when the chosen column's value in entityData differs from its value in
        /// _originalData, and false otherwise. Every case reads the same member from both objects
        /// and applies one of four comparison shapes: a direct !=, a negated equality !(a == b), a
        /// null-aware test for columns read through GetValueOrDefault, or, for one column, a
        /// comparison after casting both sides to int?. A caller that wants to know whether
        /// anything at all changed must test each column it cares about.
        /// </summary>
        public bool IsPropertyChanged(CompanySetupColumn column) {
            // Every case returns immediately, so control never falls through to another case and
            // only one column is compared per call. The order in which the cases are listed has no
            // effect on the result.
            switch (column) {
                // The key column Id is compared like any data column, so editing the key value
                // also reports a change. A direct != follows the column type's own inequality
                // operator; for numeric values, original 7 against current 7 gives false and 7
                // against 8 gives true.
                case CompanySetupColumn.Id: return (this.entityData.Id != this._originalData.Id);
                // Where a column such as Language holds a System.String, != compares the
                // characters rather than the references, ordinally and with case. Two separately
                // built copies of the same text report no change, while a change of letter case
                // alone, or an added trailing space, reports a change.
                case CompanySetupColumn.Language: return (this.entityData.Language != this._originalData.Language);
                case CompanySetupColumn.CompanyName: return (this.entityData.CompanyName != this._originalData.CompanyName);
                case CompanySetupColumn.Country: return (this.entityData.Country != this._originalData.Country);
                // The GetValueOrDefault calls show that DefaultMarkupPercent is a nullable value
                // type, and the test has three clauses: current null with original set, current
                // set with original null, or both unwrapped values unequal. The two null clauses
                // keep a null from matching the type's default. Trace: original 0 and current null
                // both unwrap to 0, so the last clause alone would say unchanged, but the first
                // clause returns true. Both null unwrap to the same default and give false;
                // original 12.5 against current 15 passes both null clauses and the last one
                // returns true.
                case CompanySetupColumn.DefaultMarkupPercent: return ((this.entityData.DefaultMarkupPercent == null && this._originalData.DefaultMarkupPercent != null) || (this.entityData.DefaultMarkupPercent != null && this._originalData.DefaultMarkupPercent == null) || this.entityData.DefaultMarkupPercent.GetValueOrDefault() != this._originalData.DefaultMarkupPercent.GetValueOrDefault());
                case CompanySetupColumn.MarkupMethod: return (this.entityData.MarkupMethod != this._originalData.MarkupMethod);
                // The negated form !(a == b) is true exactly when == reports the two values as
                // unequal. For built-in types it gives the same answer as !=, so the mix of the
                // two forms through this switch changes nothing for such values; it could differ
                // only for a type whose == and != disagree. For a bool column, original false and
                // current true make == false, and the negation returns true.
                case CompanySetupColumn.MarkupUsesInterpolation: return !(this.entityData.MarkupUsesInterpolation == this._originalData.MarkupUsesInterpolation);
                // MinDecimalPlaces and MaxDecimalPlaces are separate cases, and neither looks at
                // the other. A caller that needs to know whether the pair moved must ask for each
                // column.
                case CompanySetupColumn.MinDecimalPlaces: return (this.entityData.MinDecimalPlaces != this._originalData.MinDecimalPlaces);
                case CompanySetupColumn.MaxDecimalPlaces: return (this.entityData.MaxDecimalPlaces != this._originalData.MaxDecimalPlaces);
                case CompanySetupColumn.JobItemCalcUnitCostDiscount: return !(this.entityData.JobItemCalcUnitCostDiscount == this._originalData.JobItemCalcUnitCostDiscount);
                case CompanySetupColumn.DefaultJobTurnaround: return !(this.entityData.DefaultJobTurnaround == this._originalData.DefaultJobTurnaround);
                case CompanySetupColumn.ReqCreateOrderForAllUnreserved: return !(this.entityData.ReqCreateOrderForAllUnreserved == this._originalData.ReqCreateOrderForAllUnreserved);
                case CompanySetupColumn.ReqCreateNewOrders: return !(this.entityData.ReqCreateNewOrders == this._originalData.ReqCreateNewOrders);
                // Where QbCompanyName and QbCompanyPath hold strings, the direct != is an exact
                // comparison. A path that differs only in letter case or in a trailing separator
                // counts as changed.
                case CompanySetupColumn.QbCompanyName: return (this.entityData.QbCompanyName != this._originalData.QbCompanyName);
                case CompanySetupColumn.QbCompanyPath: return (this.entityData.QbCompanyPath != this._originalData.QbCompanyPath);
                case CompanySetupColumn.QbCustChangesOverrule: return !(this.entityData.QbCustChangesOverrule == this._originalData.QbCustChangesOverrule);
                // QbLastSynchronisedDate uses the same null-aware test. Setting a first date, with
                // original null and current set, fails the first clause and passes the second, so
                // it reports true; clearing it back to null passes the first clause. When both
                // sides hold values, the unwrapped comparison is exact, so any difference the type
                // can represent, however small, counts as a change.
                case CompanySetupColumn.QbLastSynchronisedDate: return ((this.entityData.QbLastSynchronisedDate == null && this._originalData.QbLastSynchronisedDate != null) || (this.entityData.QbLastSynchronisedDate != null && this._originalData.QbLastSynchronisedDate == null) || this.entityData.QbLastSynchronisedDate.GetValueOrDefault() != this._originalData.QbLastSynchronisedDate.GetValueOrDefault());
                case CompanySetupColumn.CreatePickupDuringInvoice: return !(this.entityData.CreatePickupDuringInvoice == this._originalData.CreatePickupDuringInvoice);
                case CompanySetupColumn.JobMarginAdjustMethod: return !(this.entityData.JobMarginAdjustMethod == this._originalData.JobMarginAdjustMethod);
                case CompanySetupColumn.CompanyAddress1: return (this.entityData.CompanyAddress1 != this._originalData.CompanyAddress1);
                case CompanySetupColumn.CompanyAddress2: return (this.entityData.CompanyAddress2 != this._originalData.CompanyAddress2);
                case CompanySetupColumn.CompanyAddress3: return (this.entityData.CompanyAddress3 != this._originalData.CompanyAddress3);
                case CompanySetupColumn.CompanyPhone: return (this.entityData.CompanyPhone != this._originalData.CompanyPhone);
                case CompanySetupColumn.CompanyFax: return (this.entityData.CompanyFax != this._originalData.CompanyFax);
                case CompanySetupColumn.TaxRegoId: return (this.entityData.TaxRegoId != this._originalData.TaxRegoId);
                // For nullable id columns such as DirectSaleTaxCodeId, null and zero stay
                // distinct. With original null and current 0, both unwrap to 0, yet the second
                // clause returns true, so assigning zero where the snapshot was empty reports a
                // change.
                case CompanySetupColumn.DirectSaleTaxCodeId: return ((this.entityData.DirectSaleTaxCodeId == null && this._originalData.DirectSaleTaxCodeId != null) || (this.entityData.DirectSaleTaxCodeId != null && this._originalData.DirectSaleTaxCodeId == null) || this.entityData.DirectSaleTaxCodeId.GetValueOrDefault() != this._originalData.DirectSaleTaxCodeId.GetValueOrDefault());
                case CompanySetupColumn.CompanyEmail: return (this.entityData.CompanyEmail != this._originalData.CompanyEmail);
                case CompanySetupColumn.WorkflowMode: return !(this.entityData.WorkflowMode == this._originalData.WorkflowMode);
                // The columns prefixed Ec mix both non-nullable forms: some use !(a == b) and
                // others use !=. Neither form has any null clause, so these cases rely wholly on
                // the column type's operators.
                case CompanySetupColumn.EcMachineNoHeads: return !(this.entityData.EcMachineNoHeads == this._originalData.EcMachineNoHeads);
                case CompanySetupColumn.EcMachineRatePerHead: return (this.entityData.EcMachineRatePerHead != this._originalData.EcMachineRatePerHead);
                case CompanySetupColumn.EcMachineStichesPerMinute: return !(this.entityData.EcMachineStichesPerMinute == this._originalData.EcMachineStichesPerMinute);
                case CompanySetupColumn.EcEmbNoStiches: return !(this.entityData.EcEmbNoStiches == this._originalData.EcEmbNoStiches);
                // If EcDesignSetupCost is a decimal, != ignores the number of trailing zeros, so
                // original 1.0 against current 1.00 reports no change. Only a different numeric
                // value reports one.
                case CompanySetupColumn.EcDesignSetupCost: return (this.entityData.EcDesignSetupCost != this._originalData.EcDesignSetupCost);
                case CompanySetupColumn.EcDelayPerRunMin: return (this.entityData.EcDelayPerRunMin != this._originalData.EcDelayPerRunMin);
                case CompanySetupColumn.EcDecQty: return !(this.entityData.EcDecQty == this._originalData.EcDecQty);
                case CompanySetupColumn.EcHeadSetupMins: return (this.entityData.EcHeadSetupMins != this._originalData.EcHeadSetupMins);
                case CompanySetupColumn.EcHoopTimeMins: return (this.entityData.EcHoopTimeMins != this._originalData.EcHoopTimeMins);
                case CompanySetupColumn.EcDefaultMarginAdjustPercent: return (this.entityData.EcDefaultMarginAdjustPercent != this._originalData.EcDefaultMarginAdjustPercent);
                case CompanySetupColumn.DefaultSalesTaxCodeId: return ((this.entityData.DefaultSalesTaxCodeId == null && this._originalData.DefaultSalesTaxCodeId != null) || (this.entityData.DefaultSalesTaxCodeId != null && this._originalData.DefaultSalesTaxCodeId == null) || this.entityData.DefaultSalesTaxCodeId.GetValueOrDefault() != this._originalData.DefaultSalesTaxCodeId.GetValueOrDefault());
                case CompanySetupColumn.DefaultPurchaseTaxCodeId: return ((this.entityData.DefaultPurchaseTaxCodeId == null && this._originalData.DefaultPurchaseTaxCodeId != null) || (this.entityData.DefaultPurchaseTaxCodeId != null && this._originalData.DefaultPurchaseTaxCodeId == null) || this.entityData.DefaultPurchaseTaxCodeId.GetValueOrDefault() != this._originalData.DefaultPurchaseTaxCodeId.GetValueOrDefault());
                case CompanySetupColumn.Serial: return (this.entityData.Serial != this._originalData.Serial);
                case CompanySetupColumn.BankName: return (this.entityData.BankName != this._originalData.BankName);
                case CompanySetupColumn.BankBranchLocation: return (this.entityData.BankBranchLocation != this._originalData.BankBranchLocation);
                case CompanySetupColumn.BankBranchCode: return (this.entityData.BankBranchCode != this._originalData.BankBranchCode);
                // BankAccountNumber is tested with direct !=, while BankAccountId further down
                // uses the null-aware test. The two columns are compared independently, so
                // changing one does not make the other report a change.
                case CompanySetupColumn.BankAccountNumber: return (this.entityData.BankAccountNumber != this._originalData.BankAccountNumber);
                case CompanySetupColumn.QbVendorChangesOverrule: return !(this.entityData.QbVendorChangesOverrule == this._originalData.QbVendorChangesOverrule);
                // The seven adjacent QbDefault cases from here down to QbDefaultDecServiceId all
                // use the null-aware test. For each of them, a value set where the snapshot held
                // null, or cleared where it held one, reports true even if the unwrapped values
                // match.
                case CompanySetupColumn.QbDefaultItemCogsAccount: return ((this.entityData.QbDefaultItemCogsAccount == null && this._originalData.QbDefaultItemCogsAccount != null) || (this.entityData.QbDefaultItemCogsAccount != null && this._originalData.QbDefaultItemCogsAccount == null) || this.entityData.QbDefaultItemCogsAccount.GetValueOrDefault() != this._originalData.QbDefaultItemCogsAccount.GetValueOrDefault());
                case CompanySetupColumn.QbDefaultItemIncomeAccount: return ((this.entityData.QbDefaultItemIncomeAccount == null && this._originalData.QbDefaultItemIncomeAccount != null) || (this.entityData.QbDefaultItemIncomeAccount != null && this._originalData.QbDefaultItemIncomeAccount == null) || this.entityData.QbDefaultItemIncomeAccount.GetValueOrDefault() != this._originalData.QbDefaultItemIncomeAccount.GetValueOrDefault());
                case CompanySetupColumn.QbDefaultItemAssetAccount: return ((this.entityData.QbDefaultItemAssetAccount == null && this._originalData.QbDefaultItemAssetAccount != null) || (this.entityData.QbDefaultItemAssetAccount != null && this._originalData.QbDefaultItemAssetAccount == null) || this.entityData.QbDefaultItemAssetAccount.GetValueOrDefault() != this._originalData.QbDefaultItemAssetAccount.GetValueOrDefault());
                case CompanySetupColumn.QbDefaultNonStockItemIncomeAccount: return ((this.entityData.QbDefaultNonStockItemIncomeAccount == null && this._originalData.QbDefaultNonStockItemIncomeAccount != null) || (this.entityData.QbDefaultNonStockItemIncomeAccount != null && this._originalData.QbDefaultNonStockItemIncomeAccount == null) || this.entityData.QbDefaultNonStockItemIncomeAccount.GetValueOrDefault() != this._originalData.QbDefaultNonStockItemIncomeAccount.GetValueOrDefault());
                case CompanySetupColumn.QbDefaultDecAccount: return ((this.entityData.QbDefaultDecAccount == null && this._originalData.QbDefaultDecAccount != null) || (this.entityData.QbDefaultDecAccount != null && this._originalData.QbDefaultDecAccount == null) || this.entityData.QbDefaultDecAccount.GetValueOrDefault() != this._originalData.QbDefaultDecAccount.GetValueOrDefault());
                case CompanySetupColumn.QbDefaultNonStockItemExpenseAccount: return ((this.entityData.QbDefaultNonStockItemExpenseAccount == null && this._originalData.QbDefaultNonStockItemExpenseAccount != null) || (this.entityData.QbDefaultNonStockItemExpenseAccount != null && this._originalData.QbDefaultNonStockItemExpenseAccount == null) || this.entityData.QbDefaultNonStockItemExpenseAccount.GetValueOrDefault() != this._originalData.QbDefaultNonStockItemExpenseAccount.GetValueOrDefault());
                case CompanySetupColumn.QbDefaultDecServiceId: return ((this.entityData.QbDefaultDecServiceId == null && this._originalData.QbDefaultDecServiceId != null) || (this.entityData.QbDefaultDecServiceId != null && this._originalData.QbDefaultDecServiceId == null) || this.entityData.QbDefaultDecServiceId.GetValueOrDefault() != this._originalData.QbDefaultDecServiceId.GetValueOrDefault());
                // The four reference prefix columns use direct !=. Where they are strings,
                // original "AB" against current "AB " counts as changed because the comparison
                // does not trim.
                case CompanySetupColumn.QbInvoiceRefPrefix: return (this.entityData.QbInvoiceRefPrefix != this._originalData.QbInvoiceRefPrefix);
                case CompanySetupColumn.QbReceiptRefPrefix: return (this.entityData.QbReceiptRefPrefix != this._originalData.QbReceiptRefPrefix);
                case CompanySetupColumn.QbPurchReturnRefPrefix: return (this.entityData.QbPurchReturnRefPrefix != this._originalData.QbPurchReturnRefPrefix);
                case CompanySetupColumn.QbSalesReturnRefPrefix: return (this.entityData.QbSalesReturnRefPrefix != this._originalData.QbSalesReturnRefPrefix);
                case CompanySetupColumn.DirectSaleDefaultPaymentMethodId: return ((this.entityData.DirectSaleDefaultPaymentMethodId == null && this._originalData.DirectSaleDefaultPaymentMethodId != null) || (this.entityData.DirectSaleDefaultPaymentMethodId != null && this._originalData.DirectSaleDefaultPaymentMethodId == null) || this.entityData.DirectSaleDefaultPaymentMethodId.GetValueOrDefault() != this._originalData.DirectSaleDefaultPaymentMethodId.GetValueOrDefault());
                case CompanySetupColumn.DefaultSalesTerms: return ((this.entityData.DefaultSalesTerms == null && this._originalData.DefaultSalesTerms != null) || (this.entityData.DefaultSalesTerms != null && this._originalData.DefaultSalesTerms == null) || this.entityData.DefaultSalesTerms.GetValueOrDefault() != this._originalData.DefaultSalesTerms.GetValueOrDefault());
                case CompanySetupColumn.Ts: return (this.entityData.Ts != this._originalData.Ts);
                // Trace for JobItemOutstandingDaysWarning: original 3 and current null make the
                // first clause true. Clearing the warning value therefore reports a change, even
                // though GetValueOrDefault would turn the null into the type's default.
                case CompanySetupColumn.JobItemOutstandingDaysWarning: return ((this.entityData.JobItemOutstandingDaysWarning == null && this._originalData.JobItemOutstandingDaysWarning != null) || (this.entityData.JobItemOutstandingDaysWarning != null && this._originalData.JobItemOutstandingDaysWarning == null) || this.entityData.JobItemOutstandingDaysWarning.GetValueOrDefault() != this._originalData.JobItemOutstandingDaysWarning.GetValueOrDefault());
                case CompanySetupColumn.JobItemRequiredDaysWarning: return ((this.entityData.JobItemRequiredDaysWarning == null && this._originalData.JobItemRequiredDaysWarning != null) || (this.entityData.JobItemRequiredDaysWarning != null && this._originalData.JobItemRequiredDaysWarning == null) || this.entityData.JobItemRequiredDaysWarning.GetValueOrDefault() != this._originalData.JobItemRequiredDaysWarning.GetValueOrDefault());
                // DefaultPurchaseLeadTimeDays sits between nullable day columns but uses the
                // negated equality with no null clauses. Its result comes from == on the column
                // type alone.
                case CompanySetupColumn.DefaultPurchaseLeadTimeDays: return !(this.entityData.DefaultPurchaseLeadTimeDays == this._originalData.DefaultPurchaseLeadTimeDays);
                // Trace for QuotesValidForDays: original 30 and current 30 pass neither null
                // clause and unwrap equal, giving false. Original 30 and current 45 give true
                // through the last clause.
                case CompanySetupColumn.QuotesValidForDays: return ((this.entityData.QuotesValidForDays == null && this._originalData.QuotesValidForDays != null) || (this.entityData.QuotesValidForDays != null && this._originalData.QuotesValidForDays == null) || this.entityData.QuotesValidForDays.GetValueOrDefault() != this._originalData.QuotesValidForDays.GetValueOrDefault());
                case CompanySetupColumn.PoDateOrderedDefaultsToDateCreated: return !(this.entityData.PoDateOrderedDefaultsToDateCreated == this._originalData.PoDateOrderedDefaultsToDateCreated);
                case CompanySetupColumn.QbDefaultItemDiscountId: return ((this.entityData.QbDefaultItemDiscountId == null && this._originalData.QbDefaultItemDiscountId != null) || (this.entityData.QbDefaultItemDiscountId != null && this._originalData.QbDefaultItemDiscountId == null) || this.entityData.QbDefaultItemDiscountId.GetValueOrDefault() != this._originalData.QbDefaultItemDiscountId.GetValueOrDefault());
                case CompanySetupColumn.QbPurchaseDiscountQbNonInventoryPartId: return ((this.entityData.QbPurchaseDiscountQbNonInventoryPartId == null && this._originalData.QbPurchaseDiscountQbNonInventoryPartId != null) || (this.entityData.QbPurchaseDiscountQbNonInventoryPartId != null && this._originalData.QbPurchaseDiscountQbNonInventoryPartId == null) || this.entityData.QbPurchaseDiscountQbNonInventoryPartId.GetValueOrDefault() != this._originalData.QbPurchaseDiscountQbNonInventoryPartId.GetValueOrDefault());
                case CompanySetupColumn.UsePermissions: return !(this.entityData.UsePermissions == this._originalData.UsePermissions);
                case CompanySetupColumn.JobReadyForInvoicingIndicatorId: return !(this.entityData.JobReadyForInvoicingIndicatorId == this._originalData.JobReadyForInvoicingIndicatorId);
                // The four default message id columns, from DefaultQuoteMessageId to
                // DefaultSaleReturnMessageId, all use the null-aware test, and each is compared on
                // its own.
                case CompanySetupColumn.DefaultQuoteMessageId: return ((this.entityData.DefaultQuoteMessageId == null && this._originalData.DefaultQuoteMessageId != null) || (this.entityData.DefaultQuoteMessageId != null && this._originalData.DefaultQuoteMessageId == null) || this.entityData.DefaultQuoteMessageId.GetValueOrDefault() != this._originalData.DefaultQuoteMessageId.GetValueOrDefault());
                case CompanySetupColumn.DefaultJobMessageId: return ((this.entityData.DefaultJobMessageId == null && this._originalData.DefaultJobMessageId != null) || (this.entityData.DefaultJobMessageId != null && this._originalData.DefaultJobMessageId == null) || this.entityData.DefaultJobMessageId.GetValueOrDefault() != this._originalData.DefaultJobMessageId.GetValueOrDefault());
                case CompanySetupColumn.DefaultPosSaleMessageId: return ((this.entityData.DefaultPosSaleMessageId == null && this._originalData.DefaultPosSaleMessageId != null) || (this.entityData.DefaultPosSaleMessageId != null && this._originalData.DefaultPosSaleMessageId == null) || this.entityData.DefaultPosSaleMessageId.GetValueOrDefault() != this._originalData.DefaultPosSaleMessageId.GetValueOrDefault());
                case CompanySetupColumn.DefaultSaleReturnMessageId: return ((this.entityData.DefaultSaleReturnMessageId == null && this._originalData.DefaultSaleReturnMessageId != null) || (this.entityData.DefaultSaleReturnMessageId != null && this._originalData.DefaultSaleReturnMessageId == null) || this.entityData.DefaultSaleReturnMessageId.GetValueOrDefault() != this._originalData.DefaultSaleReturnMessageId.GetValueOrDefault());
                case CompanySetupColumn.CompanyWebsite: return (this.entityData.CompanyWebsite != this._originalData.CompanyWebsite);
                case CompanySetupColumn.AutoCalcSalesDiscounts: return !(this.entityData.AutoCalcSalesDiscounts == this._originalData.AutoCalcSalesDiscounts);
                // DefaultInvoiceFormatId and the id columns that follow use the negated equality
                // with no null clauses, unlike the nullable id columns elsewhere in the switch.
                // Their result rests on == for the column type.
                case CompanySetupColumn.DefaultInvoiceFormatId: return !(this.entityData.DefaultInvoiceFormatId == this._originalData.DefaultInvoiceFormatId);
                case CompanySetupColumn.ProcessingMethodId: return !(this.entityData.ProcessingMethodId == this._originalData.ProcessingMethodId);
                case CompanySetupColumn.CountryId: return !(this.entityData.CountryId == this._originalData.CountryId);
                case CompanySetupColumn.ItemPriceCalcMethodId: return !(this.entityData.ItemPriceCalcMethodId == this._originalData.ItemPriceCalcMethodId);
                case CompanySetupColumn.LineCostMarkupMethodId: return !(this.entityData.LineCostMarkupMethodId == this._originalData.LineCostMarkupMethodId);
                case CompanySetupColumn.UseLineCostMarkup: return !(this.entityData.UseLineCostMarkup == this._originalData.UseLineCostMarkup);
                case CompanySetupColumn.QbTrackItems: return !(this.entityData.QbTrackItems == this._originalData.QbTrackItems);
                case CompanySetupColumn.QbItemSalesNonInvPartId: return ((this.entityData.QbItemSalesNonInvPartId == null && this._originalData.QbItemSalesNonInvPartId != null) || (this.entityData.QbItemSalesNonInvPartId != null && this._originalData.QbItemSalesNonInvPartId == null) || this.entityData.QbItemSalesNonInvPartId.GetValueOrDefault() != this._originalData.QbItemSalesNonInvPartId.GetValueOrDefault());
                case CompanySetupColumn.QbItemPurchaseNonInvPartId: return ((this.entityData.QbItemPurchaseNonInvPartId == null && this._originalData.QbItemPurchaseNonInvPartId != null) || (this.entityData.QbItemPurchaseNonInvPartId != null && this._originalData.QbItemPurchaseNonInvPartId == null) || this.entityData.QbItemPurchaseNonInvPartId.GetValueOrDefault() != this._originalData.QbItemPurchaseNonInvPartId.GetValueOrDefault());
                case CompanySetupColumn.QbSynchPurchases: return !(this.entityData.QbSynchPurchases == this._originalData.QbSynchPurchases);
                case CompanySetupColumn.QbSynchPrepayments: return !(this.entityData.QbSynchPrepayments == this._originalData.QbSynchPrepayments);
                case CompanySetupColumn.QbAllowTaxInclusive: return !(this.entityData.QbAllowTaxInclusive == this._originalData.QbAllowTaxInclusive);
                case CompanySetupColumn.QbSalesFiguresId: return !(this.entityData.QbSalesFiguresId == this._originalData.QbSalesFiguresId);
                // The nine JobMarkupFactorOmmits cases all use the negated equality and are
                // independent of each other. Toggling one of them reports a change only for that
                // column.
                case CompanySetupColumn.JobMarkupFactorOmmitsPriceBreakLines: return !(this.entityData.JobMarkupFactorOmmitsPriceBreakLines == this._originalData.JobMarkupFactorOmmitsPriceBreakLines);
                case CompanySetupColumn.JobMarkupFactorOmmitsTotalItemCostMarkupLines: return !(this.entityData.JobMarkupFactorOmmitsTotalItemCostMarkupLines == this._originalData.JobMarkupFactorOmmitsTotalItemCostMarkupLines);
                case CompanySetupColumn.JobMarkupFactorOmmitsCustomerUnitPriceLines: return !(this.entityData.JobMarkupFactorOmmitsCustomerUnitPriceLines == this._originalData.JobMarkupFactorOmmitsCustomerUnitPriceLines);
                case CompanySetupColumn.JobMarkupFactorOmmitsItemMarkupOverrideLines: return !(this.entityData.JobMarkupFactorOmmitsItemMarkupOverrideLines == this._originalData.JobMarkupFactorOmmitsItemMarkupOverrideLines);
                case CompanySetupColumn.JobMarkupFactorOmmitsItemTypeMarkupLines: return !(this.entityData.JobMarkupFactorOmmitsItemTypeMarkupLines == this._originalData.JobMarkupFactorOmmitsItemTypeMarkupLines);
                case CompanySetupColumn.JobMarkupFactorOmmitsItemUnitPriceOverrideLines: return !(this.entityData.JobMarkupFactorOmmitsItemUnitPriceOverrideLines == this._originalData.JobMarkupFactorOmmitsItemUnitPriceOverrideLines);
                case CompanySetupColumn.JobMarkupFactorOmmitsManualLines: return !(this.entityData.JobMarkupFactorOmmitsManualLines == this._originalData.JobMarkupFactorOmmitsManualLines);
                case CompanySetupColumn.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines: return !(this.entityData.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines == this._originalData.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines);
                case CompanySetupColumn.JobMarkupFactorOmmitsUnitCostMarkupLines: return !(this.entityData.JobMarkupFactorOmmitsUnitCostMarkupLines == this._originalData.JobMarkupFactorOmmitsUnitCostMarkupLines);
                case CompanySetupColumn.QbSynchPosInvoices: return !(this.entityData.QbSynchPosInvoices == this._originalData.QbSynchPosInvoices);
                // QbSalesRefundBankAccount and QbAccountsReceivableAccount use the null-aware
                // test. Original null against current 5 reports a change through the second
                // clause.
                case CompanySetupColumn.QbSalesRefundBankAccount: return ((this.entityData.QbSalesRefundBankAccount == null && this._originalData.QbSalesRefundBankAccount != null) || (this.entityData.QbSalesRefundBankAccount != null && this._originalData.QbSalesRefundBankAccount == null) || this.entityData.QbSalesRefundBankAccount.GetValueOrDefault() != this._originalData.QbSalesRefundBankAccount.GetValueOrDefault());
                case CompanySetupColumn.QbAccountsReceivableAccount: return ((this.entityData.QbAccountsReceivableAccount == null && this._originalData.QbAccountsReceivableAccount != null) || (this.entityData.QbAccountsReceivableAccount != null && this._originalData.QbAccountsReceivableAccount == null) || this.entityData.QbAccountsReceivableAccount.GetValueOrDefault() != this._originalData.QbAccountsReceivableAccount.GetValueOrDefault());
                case CompanySetupColumn.StoreImagesInDatabase: return !(this.entityData.StoreImagesInDatabase == this._originalData.StoreImagesInDatabase);
                case CompanySetupColumn.TrackInvLevels: return !(this.entityData.TrackInvLevels == this._originalData.TrackInvLevels);
                case CompanySetupColumn.QbSynchTransactionDetails: return !(this.entityData.QbSynchTransactionDetails == this._originalData.QbSynchTransactionDetails);
                case CompanySetupColumn.JobSignoffText: return (this.entityData.JobSignoffText != this._originalData.JobSignoffText);
                // BankAccountId uses the null-aware test: current null against original 4 reports
                // a change through the first clause, and both null reports none.
                case CompanySetupColumn.BankAccountId: return ((this.entityData.BankAccountId == null && this._originalData.BankAccountId != null) || (this.entityData.BankAccountId != null && this._originalData.BankAccountId == null) || this.entityData.BankAccountId.GetValueOrDefault() != this._originalData.BankAccountId.GetValueOrDefault());
                case CompanySetupColumn.DefaultJobReportId: return !(this.entityData.DefaultJobReportId == this._originalData.DefaultJobReportId);
                case CompanySetupColumn.DefaultQuoteReportId: return !(this.entityData.DefaultQuoteReportId == this._originalData.DefaultQuoteReportId);
                case CompanySetupColumn.CustomerSelectMethodId: return !(this.entityData.CustomerSelectMethodId == this._originalData.CustomerSelectMethodId);
                case CompanySetupColumn.CustPriceBreaksPriorityId: return !(this.entityData.CustPriceBreaksPriorityId == this._originalData.CustPriceBreaksPriorityId);
                case CompanySetupColumn.ShowCustOnPos: return !(this.entityData.ShowCustOnPos == this._originalData.ShowCustOnPos);
                // The eight columns prefixed Rtc all use the negated equality. Each is compared on
                // its own, so one call never reports on the others.
                case CompanySetupColumn.RtcDeleteSalesQuote: return !(this.entityData.RtcDeleteSalesQuote == this._originalData.RtcDeleteSalesQuote);
                case CompanySetupColumn.RtcSendSalesQuoteToHistory: return !(this.entityData.RtcSendSalesQuoteToHistory == this._originalData.RtcSendSalesQuoteToHistory);
                case CompanySetupColumn.RtcDeleteSalesOrder: return !(this.entityData.RtcDeleteSalesOrder == this._originalData.RtcDeleteSalesOrder);
                case CompanySetupColumn.RtcSendSalesOrderToHistory: return !(this.entityData.RtcSendSalesOrderToHistory == this._originalData.RtcSendSalesOrderToHistory);
                case CompanySetupColumn.RtcDeleteSalesInvoice: return !(this.entityData.RtcDeleteSalesInvoice == this._originalData.RtcDeleteSalesInvoice);
                case CompanySetupColumn.RtcUndoSalesInvoice: return !(this.entityData.RtcUndoSalesInvoice == this._originalData.RtcUndoSalesInvoice);
                case CompanySetupColumn.RtcDeletePurchaseOrder: return !(this.entityData.RtcDeletePurchaseOrder == this._originalData.RtcDeletePurchaseOrder);
                case CompanySetupColumn.RtcUndoPurchaseReceipt: return !(this.entityData.RtcUndoPurchaseReceipt == this._originalData.RtcUndoPurchaseReceipt);
                case CompanySetupColumn.PrintPosReceiptsWithId: return !(this.entityData.PrintPosReceiptsWithId == this._originalData.PrintPosReceiptsWithId);
                case CompanySetupColumn.TestDatabase: return !(this.entityData.TestDatabase == this._originalData.TestDatabase);
                // The five So rounding columns here and the five Pos rounding columns after them
                // are distinct members of both objects. Changing SoRoundingPrecId reports a change
                // only for that column, never for PosRoundingPrecId.
                case CompanySetupColumn.SoRoundsCalcPrices: return !(this.entityData.SoRoundsCalcPrices == this._originalData.SoRoundsCalcPrices);
                case CompanySetupColumn.SoRoundingPrecId: return !(this.entityData.SoRoundingPrecId == this._originalData.SoRoundingPrecId);
                case CompanySetupColumn.SoRoundingDirectionId: return !(this.entityData.SoRoundingDirectionId == this._originalData.SoRoundingDirectionId);
                case CompanySetupColumn.SoRoundingIncTax: return !(this.entityData.SoRoundingIncTax == this._originalData.SoRoundingIncTax);
                case CompanySetupColumn.SoRoundingIncDisc: return !(this.entityData.SoRoundingIncDisc == this._originalData.SoRoundingIncDisc);
                case CompanySetupColumn.PosRoundsCalcPrices: return !(this.entityData.PosRoundsCalcPrices == this._originalData.PosRoundsCalcPrices);
                case CompanySetupColumn.PosRoundingPrecId: return !(this.entityData.PosRoundingPrecId == this._originalData.PosRoundingPrecId);
                case CompanySetupColumn.PosRoundingDirectionId: return !(this.entityData.PosRoundingDirectionId == this._originalData.PosRoundingDirectionId);
                case CompanySetupColumn.PosRoundingIncTax: return !(this.entityData.PosRoundingIncTax == this._originalData.PosRoundingIncTax);
                case CompanySetupColumn.PosRoundingIncDisc: return !(this.entityData.PosRoundingIncDisc == this._originalData.PosRoundingIncDisc);
                case CompanySetupColumn.UnitPricesSetUpIncTax: return !(this.entityData.UnitPricesSetUpIncTax == this._originalData.UnitPricesSetUpIncTax);
                case CompanySetupColumn.DefaultDesignApproved: return !(this.entityData.DefaultDesignApproved == this._originalData.DefaultDesignApproved);
                case CompanySetupColumn.ApplicationMethodId: return !(this.entityData.ApplicationMethodId == this._originalData.ApplicationMethodId);
                case CompanySetupColumn.NonCalcPricesIncTax: return !(this.entityData.NonCalcPricesIncTax == this._originalData.NonCalcPricesIncTax);
                case CompanySetupColumn.PosOpensInScanMode: return !(this.entityData.PosOpensInScanMode == this._originalData.PosOpensInScanMode);
                // CompanyCity, CompanyPostCode and CompanyState use direct !=, as do the earlier
                // address lines, so each part of the address reports separately.
                case CompanySetupColumn.CompanyCity: return (this.entityData.CompanyCity != this._originalData.CompanyCity);
                case CompanySetupColumn.CompanyPostCode: return (this.entityData.CompanyPostCode != this._originalData.CompanyPostCode);
                case CompanySetupColumn.CompanyState: return (this.entityData.CompanyState != this._originalData.CompanyState);
                case CompanySetupColumn.PaymentMethodMandatory: return !(this.entityData.PaymentMethodMandatory == this._originalData.PaymentMethodMandatory);
                case CompanySetupColumn.UsePostcodeLookup: return !(this.entityData.UsePostcodeLookup == this._originalData.UsePostcodeLookup);
                case CompanySetupColumn.DefaultState: return (this.entityData.DefaultState != this._originalData.DefaultState);
                // Trace for DefaultCreditLimit: original null and current 0 unwrap to the same
                // default, but the second clause returns true, so setting a zero limit where none
                // existed counts as a change. Original 500 against current 500 gives false.
                case CompanySetupColumn.DefaultCreditLimit: return ((this.entityData.DefaultCreditLimit == null && this._originalData.DefaultCreditLimit != null) || (this.entityData.DefaultCreditLimit != null && this._originalData.DefaultCreditLimit == null) || this.entityData.DefaultCreditLimit.GetValueOrDefault() != this._originalData.DefaultCreditLimit.GetValueOrDefault());
                case CompanySetupColumn.DefaultCustomerLevel: return ((this.entityData.DefaultCustomerLevel == null && this._originalData.DefaultCustomerLevel != null) || (this.entityData.DefaultCustomerLevel != null && this._originalData.DefaultCustomerLevel == null) || this.entityData.DefaultCustomerLevel.GetValueOrDefault() != this._originalData.DefaultCustomerLevel.GetValueOrDefault());
                case CompanySetupColumn.DefaultPricesIncTax: return !(this.entityData.DefaultPricesIncTax == this._originalData.DefaultPricesIncTax);
                case CompanySetupColumn.SalespersonMandatoryPos: return !(this.entityData.SalespersonMandatoryPos == this._originalData.SalespersonMandatoryPos);
                case CompanySetupColumn.SalespersonMandatoryNonPos: return !(this.entityData.SalespersonMandatoryNonPos == this._originalData.SalespersonMandatoryNonPos);
                case CompanySetupColumn.ItemEditPolicyId: return !(this.entityData.ItemEditPolicyId == this._originalData.ItemEditPolicyId);
                case CompanySetupColumn.AutoDelCompInvReq: return !(this.entityData.AutoDelCompInvReq == this._originalData.AutoDelCompInvReq);
                case CompanySetupColumn.StoreUserSettingsInDb: return !(this.entityData.StoreUserSettingsInDb == this._originalData.StoreUserSettingsInDb);
                case CompanySetupColumn.CustPaymentAppMethId: return !(this.entityData.CustPaymentAppMethId == this._originalData.CustPaymentAppMethId);
                case CompanySetupColumn.ItemImagesCount: return !(this.entityData.ItemImagesCount == this._originalData.ItemImagesCount);
                // CreditLimitEnforcedId is cast to int? on both sides and then compared with the
                // lifted != of int?. That operator returns true when exactly one side is null,
                // false when both are null, and otherwise compares the integer values, so the
                // outcome follows the same null rules as the three-clause test: null against 2
                // gives true, and 2 against 2 gives false. The coalesce with default(int?) yields
                // null for a null input, so it leaves each side's value as the cast produced it.
                case CompanySetupColumn.CreditLimitEnforcedId: return ((int?)this.entityData.CreditLimitEnforcedId ?? default(int?)) != ((int?)this._originalData.CreditLimitEnforcedId ?? default(int?));
                case CompanySetupColumn.AllowEditImportedData: return !(this.entityData.AllowEditImportedData == this._originalData.AllowEditImportedData);
                case CompanySetupColumn.ShowAutoReservedItems: return !(this.entityData.ShowAutoReservedItems == this._originalData.ShowAutoReservedItems);
                case CompanySetupColumn.NotifyAvailStockDuringOrderEntry: return !(this.entityData.NotifyAvailStockDuringOrderEntry == this._originalData.NotifyAvailStockDuringOrderEntry);
                case CompanySetupColumn.SerialTypeId: return !(this.entityData.SerialTypeId == this._originalData.SerialTypeId);
                case CompanySetupColumn.ExcludeResInvDuringReq: return !(this.entityData.ExcludeResInvDuringReq == this._originalData.ExcludeResInvDuringReq);
                case CompanySetupColumn.VersionNotifyOptionId: return !(this.entityData.VersionNotifyOptionId == this._originalData.VersionNotifyOptionId);
                case CompanySetupColumn.AutoUpdateLicence: return !(this.entityData.AutoUpdateLicence == this._originalData.AutoUpdateLicence);
                // ItemPriceSetupTaxCodeId follows the null-aware test, so it keeps null distinct
                // from zero like the other nullable tax code columns.
                case CompanySetupColumn.ItemPriceSetupTaxCodeId: return ((this.entityData.ItemPriceSetupTaxCodeId == null && this._originalData.ItemPriceSetupTaxCodeId != null) || (this.entityData.ItemPriceSetupTaxCodeId != null && this._originalData.ItemPriceSetupTaxCodeId == null) || this.entityData.ItemPriceSetupTaxCodeId.GetValueOrDefault() != this._originalData.ItemPriceSetupTaxCodeId.GetValueOrDefault());
                case CompanySetupColumn.DefPricesSetupIncludingTax: return !(this.entityData.DefPricesSetupIncludingTax == this._originalData.DefPricesSetupIncludingTax);
                case CompanySetupColumn.ItemImageSourceId: return !(this.entityData.ItemImageSourceId == this._originalData.ItemImageSourceId);
                case CompanySetupColumn.AllowPoBarcodeScanToAddItems: return !(this.entityData.AllowPoBarcodeScanToAddItems == this._originalData.AllowPoBarcodeScanToAddItems);
                // Reached by any enum value without a case above, including an integer cast to
                // CompanySetupColumn that names no member. Such input reports false rather than
                // throwing.
                default: return false;
            }
        }

        /// <summary>
        /// Overrides the base class's string-keyed check. The name goes through
        /// EntityHelper.GetEnumValue&lt;CompanySetupColumn&gt;, and the resulting value is passed
        /// to the typed overload, so both entry points share one set of comparison rules. What
        /// happens for a name that matches no member depends on GetEnumValue.
        /// </summary>
        public override bool IsPropertyChanged(string columnName) { return this.IsPropertyChanged(EntityHelper.GetEnumValue<CompanySetupColumn>(columnName)); }
    }
    #endregion
}
