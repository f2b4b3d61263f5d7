/*
 * Reports whether a company setup entity has been edited, and recovers its earlier state, by
 * comparing its live field store, entityData, with the snapshot held in _originalData.
 * HasDataChanged compares the two field by field and stops at the first difference.
 * GetOriginalEntity builds a separate CompanySetup from the snapshot, or falls back to Clone when
 * there is no snapshot. Equals rejects null, DBNull and other types, then hands the value
 * comparison to CompanySetupBase.ValueEquals. Both stores are shared with the rest of the partial
 * class, so the snapshot must be filled before HasDataChanged is called, because that method reads
 * it without a null check.
 */
namespace BrataTo.Entities
{    
    using Microsoft.Practices.EnterpriseLibrary.Caching;
    using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
    using System;
    using System.ComponentModel;
    
    public abstract partial class CompanySetupBase : EntityBase, ICompanySetup
    {
        /// <summary>
        /// Returns true as soon as any listed field in entityData differs from the same field in
        /// _originalData, and false only when every listed pair matches. _originalData is
        /// dereferenced here with no null check, unlike in GetOriginalEntity, so calling this
        /// before a snapshot exists throws NullReferenceException. A field added to the entity
        /// counts toward change detection only once it is added to one of these conditions. That
        /// field also needs a matching argument in GetOriginalEntity, or the rebuilt original will
        /// not carry it.
        /// </summary>
        public bool HasDataChanged()
        {
            // Each block is one short-circuiting || chain, so evaluation stops at the first
            // unequal pair. Each block returns true on its own, so splitting the list into four
            // ifs changes only the layout and not the result. Comparisons use each property type's
            // != operator: for string fields that compares contents, and for nullable value types
            // two nulls count as equal while null against a value counts as a change. Example: if
            // Id and Language are unchanged but CompanyName was edited, this chain is true after
            // three comparisons and no later block runs.
            if ((_originalData.Id != entityData.Id)
                || (entityData.Language != _originalData.Language)
                || (entityData.CompanyName != _originalData.CompanyName)
                || (entityData.Country != _originalData.Country)
                || (entityData.DefaultMarkupPercent != _originalData.DefaultMarkupPercent)
                || (entityData.MarkupMethod != _originalData.MarkupMethod)
                || (entityData.MarkupUsesInterpolation != _originalData.MarkupUsesInterpolation)
                || (entityData.MinDecimalPlaces != _originalData.MinDecimalPlaces)
                || (entityData.MaxDecimalPlaces != _originalData.MaxDecimalPlaces)
                || (entityData.JobItemCalcUnitCostDiscount != _originalData.JobItemCalcUnitCostDiscount)
                || (entityData.DefaultJobTurnaround != _originalData.DefaultJobTurnaround)
                || (entityData.ReqCreateOrderForAllUnreserved != _originalData.ReqCreateOrderForAllUnreserved)
                || (entityData.ReqCreateNewOrders != _originalData.ReqCreateNewOrders)
                || (entityData.QbCompanyName != _originalData.QbCompanyName)
                || (entityData.QbCompanyPath != _originalData.QbCompanyPath)
                || (entityData.QbCustChangesOverrule != _originalData.QbCustChangesOverrule)
                || (entityData.QbLastSynchronisedDate != _originalData.QbLastSynchronisedDate))
            {
                // Any difference among the first seventeen fields, Id included, ends the method
                // here, so a changed key is reported like any other edit.
                return true;
            }
            // This is the largest chain, covering address, tax, bank, rounding, message, report
            // and permission settings, among others. It includes Ts, so a difference in that value
            // alone is reported as a change even when no other setting moved.
            if ((entityData.CreatePickupDuringInvoice != _originalData.CreatePickupDuringInvoice)
                || (entityData.JobMarginAdjustMethod != _originalData.JobMarginAdjustMethod)
                || (entityData.CompanyAddress1 != _originalData.CompanyAddress1)
                || (entityData.CompanyAddress2 != _originalData.CompanyAddress2)
                || (entityData.CompanyAddress3 != _originalData.CompanyAddress3)
                || (entityData.CompanyPhone != _originalData.CompanyPhone)
                || (entityData.CompanyFax != _originalData.CompanyFax)
                || (entityData.TaxRegoId != _originalData.TaxRegoId)
                || (entityData.DirectSaleTaxCodeId != _originalData.DirectSaleTaxCodeId)
                || (entityData.CompanyEmail != _originalData.CompanyEmail)
                || (entityData.WorkflowMode != _originalData.WorkflowMode)
                || (entityData.EcMachineNoHeads != _originalData.EcMachineNoHeads)
                || (entityData.EcMachineRatePerHead != _originalData.EcMachineRatePerHead)
                || (entityData.EcMachineStichesPerMinute != _originalData.EcMachineStichesPerMinute)
                || (entityData.EcEmbNoStiches != _originalData.EcEmbNoStiches)
                || (entityData.EcDesignSetupCost != _originalData.EcDesignSetupCost)
                || (entityData.EcDelayPerRunMin != _originalData.EcDelayPerRunMin)
                || (entityData.EcDecQty != _originalData.EcDecQty)
                || (entityData.EcHeadSetupMins != _originalData.EcHeadSetupMins)
                || (entityData.EcHoopTimeMins != _originalData.EcHoopTimeMins)
                || (entityData.EcDefaultMarginAdjustPercent != _originalData.EcDefaultMarginAdjustPercent)
                || (entityData.DefaultSalesTaxCodeId != _originalData.DefaultSalesTaxCodeId)
                || (entityData.DefaultPurchaseTaxCodeId != _originalData.DefaultPurchaseTaxCodeId)
                || (entityData.Serial != _originalData.Serial)
                || (entityData.BankName != _originalData.BankName)
                || (entityData.BankBranchLocation != _originalData.BankBranchLocation)
                || (entityData.BankBranchCode != _originalData.BankBranchCode)
                || (entityData.BankAccountNumber != _originalData.BankAccountNumber)
                || (entityData.QbVendorChangesOverrule != _originalData.QbVendorChangesOverrule)
                || (entityData.QbDefaultItemCogsAccount != _originalData.QbDefaultItemCogsAccount)
                || (entityData.QbDefaultItemIncomeAccount != _originalData.QbDefaultItemIncomeAccount)
                || (entityData.QbDefaultItemAssetAccount != _originalData.QbDefaultItemAssetAccount)
                || (entityData.QbDefaultNonStockItemIncomeAccount != _originalData.QbDefaultNonStockItemIncomeAccount)
                || (entityData.QbDefaultDecAccount != _originalData.QbDefaultDecAccount)
                || (entityData.QbDefaultNonStockItemExpenseAccount != _originalData.QbDefaultNonStockItemExpenseAccount)
                || (entityData.QbDefaultDecServiceId != _originalData.QbDefaultDecServiceId)
                || (entityData.QbInvoiceRefPrefix != _originalData.QbInvoiceRefPrefix)
                || (entityData.QbReceiptRefPrefix != _originalData.QbReceiptRefPrefix)
                || (entityData.QbPurchReturnRefPrefix != _originalData.QbPurchReturnRefPrefix)
                || (entityData.QbSalesReturnRefPrefix != _originalData.QbSalesReturnRefPrefix)
                || (entityData.DirectSaleDefaultPaymentMethodId != _originalData.DirectSaleDefaultPaymentMethodId)
                || (entityData.DefaultSalesTerms != _originalData.DefaultSalesTerms)
                || (entityData.Ts != _originalData.Ts)
                || (entityData.JobItemOutstandingDaysWarning != _originalData.JobItemOutstandingDaysWarning)
                || (entityData.JobItemRequiredDaysWarning != _originalData.JobItemRequiredDaysWarning)
                || (entityData.DefaultPurchaseLeadTimeDays != _originalData.DefaultPurchaseLeadTimeDays)
                || (entityData.QuotesValidForDays != _originalData.QuotesValidForDays)
                || (entityData.PoDateOrderedDefaultsToDateCreated != _originalData.PoDateOrderedDefaultsToDateCreated)
                || (entityData.QbDefaultItemDiscountId != _originalData.QbDefaultItemDiscountId)
                || (entityData.QbPurchaseDiscountQbNonInventoryPartId != _originalData.QbPurchaseDiscountQbNonInventoryPartId)
                || (entityData.UsePermissions != _originalData.UsePermissions)
                || (entityData.JobReadyForInvoicingIndicatorId != _originalData.JobReadyForInvoicingIndicatorId)
                || (entityData.DefaultQuoteMessageId != _originalData.DefaultQuoteMessageId)
                || (entityData.DefaultJobMessageId != _originalData.DefaultJobMessageId)
                || (entityData.DefaultPosSaleMessageId != _originalData.DefaultPosSaleMessageId)
                || (entityData.DefaultSaleReturnMessageId != _originalData.DefaultSaleReturnMessageId)
                || (entityData.CompanyWebsite != _originalData.CompanyWebsite)
                || (entityData.AutoCalcSalesDiscounts != _originalData.AutoCalcSalesDiscounts)
                || (entityData.DefaultInvoiceFormatId != _originalData.DefaultInvoiceFormatId)
                || (entityData.ProcessingMethodId != _originalData.ProcessingMethodId)
                || (entityData.CountryId != _originalData.CountryId)
                || (entityData.ItemPriceCalcMethodId != _originalData.ItemPriceCalcMethodId)
                || (entityData.LineCostMarkupMethodId != _originalData.LineCostMarkupMethodId)
                || (entityData.UseLineCostMarkup != _originalData.UseLineCostMarkup)
                || (entityData.QbTrackItems != _originalData.QbTrackItems)
                || (entityData.QbItemSalesNonInvPartId != _originalData.QbItemSalesNonInvPartId)
                || (entityData.QbItemPurchaseNonInvPartId != _originalData.QbItemPurchaseNonInvPartId)
                || (entityData.QbSynchPurchases != _originalData.QbSynchPurchases)
                || (entityData.QbSynchPrepayments != _originalData.QbSynchPrepayments)
                || (entityData.QbAllowTaxInclusive != _originalData.QbAllowTaxInclusive)
                || (entityData.QbSalesFiguresId != _originalData.QbSalesFiguresId)
                || (entityData.JobMarkupFactorOmmitsPriceBreakLines != _originalData.JobMarkupFactorOmmitsPriceBreakLines)
                || (entityData.JobMarkupFactorOmmitsTotalItemCostMarkupLines != _originalData.JobMarkupFactorOmmitsTotalItemCostMarkupLines)
                || (entityData.JobMarkupFactorOmmitsCustomerUnitPriceLines != _originalData.JobMarkupFactorOmmitsCustomerUnitPriceLines)
                || (entityData.JobMarkupFactorOmmitsItemMarkupOverrideLines != _originalData.JobMarkupFactorOmmitsItemMarkupOverrideLines)
                || (entityData.JobMarkupFactorOmmitsItemTypeMarkupLines != _originalData.JobMarkupFactorOmmitsItemTypeMarkupLines)
                || (entityData.JobMarkupFactorOmmitsItemUnitPriceOverrideLines != _originalData.JobMarkupFactorOmmitsItemUnitPriceOverrideLines)
                || (entityData.JobMarkupFactorOmmitsManualLines != _originalData.JobMarkupFactorOmmitsManualLines)
                || (entityData.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines != _originalData.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines)
                || (entityData.JobMarkupFactorOmmitsUnitCostMarkupLines != _originalData.JobMarkupFactorOmmitsUnitCostMarkupLines)
                || (entityData.QbSynchPosInvoices != _originalData.QbSynchPosInvoices)
                || (entityData.QbSalesRefundBankAccount != _originalData.QbSalesRefundBankAccount)
                || (entityData.QbAccountsReceivableAccount != _originalData.QbAccountsReceivableAccount)
                || (entityData.StoreImagesInDatabase != _originalData.StoreImagesInDatabase)
                || (entityData.TrackInvLevels != _originalData.TrackInvLevels)
                || (entityData.QbSynchTransactionDetails != _originalData.QbSynchTransactionDetails)
                || (entityData.JobSignoffText != _originalData.JobSignoffText)
                || (entityData.BankAccountId != _originalData.BankAccountId)
                || (entityData.DefaultJobReportId != _originalData.DefaultJobReportId)
                || (entityData.DefaultQuoteReportId != _originalData.DefaultQuoteReportId)
                || (entityData.CustomerSelectMethodId != _originalData.CustomerSelectMethodId)
                || (entityData.CustPriceBreaksPriorityId != _originalData.CustPriceBreaksPriorityId)
                || (entityData.ShowCustOnPos != _originalData.ShowCustOnPos)
                || (entityData.RtcDeleteSalesQuote != _originalData.RtcDeleteSalesQuote)
                || (entityData.RtcSendSalesQuoteToHistory != _originalData.RtcSendSalesQuoteToHistory)
                || (entityData.RtcDeleteSalesOrder != _originalData.RtcDeleteSalesOrder)
                || (entityData.RtcSendSalesOrderToHistory != _originalData.RtcSendSalesOrderToHistory)
                || (entityData.RtcDeleteSalesInvoice != _originalData.RtcDeleteSalesInvoice)
                || (entityData.RtcUndoSalesInvoice != _originalData.RtcUndoSalesInvoice)
                || (entityData.RtcDeletePurchaseOrder != _originalData.RtcDeletePurchaseOrder)
                || (entityData.RtcUndoPurchaseReceipt != _originalData.RtcUndoPurchaseReceipt)
                || (entityData.PrintPosReceiptsWithId != _originalData.PrintPosReceiptsWithId)
                || (entityData.TestDatabase != _originalData.TestDatabase)
                || (entityData.SoRoundsCalcPrices != _originalData.SoRoundsCalcPrices)
                || (entityData.SoRoundingPrecId != _originalData.SoRoundingPrecId)
                || (entityData.SoRoundingDirectionId != _originalData.SoRoundingDirectionId)
                || (entityData.SoRoundingIncTax != _originalData.SoRoundingIncTax)
                || (entityData.SoRoundingIncDisc != _originalData.SoRoundingIncDisc)
                || (entityData.PosRoundsCalcPrices != _originalData.PosRoundsCalcPrices)
                || (entityData.PosRoundingPrecId != _originalData.PosRoundingPrecId)
                || (entityData.PosRoundingDirectionId != _originalData.PosRoundingDirectionId)
                || (entityData.PosRoundingIncTax != _originalData.PosRoundingIncTax)
                || (entityData.PosRoundingIncDisc != _originalData.PosRoundingIncDisc)
                || (entityData.UnitPricesSetUpIncTax != _originalData.UnitPricesSetUpIncTax)
                || (entityData.DefaultDesignApproved != _originalData.DefaultDesignApproved)
                || (entityData.ApplicationMethodId != _originalData.ApplicationMethodId)
                || (entityData.NonCalcPricesIncTax != _originalData.NonCalcPricesIncTax)
                || (entityData.PosOpensInScanMode != _originalData.PosOpensInScanMode)
                || (entityData.CompanyCity != _originalData.CompanyCity)
                || (entityData.CompanyPostCode != _originalData.CompanyPostCode)
                || (entityData.CompanyState != _originalData.CompanyState)
                || (entityData.PaymentMethodMandatory != _originalData.PaymentMethodMandatory)
                || (entityData.UsePostcodeLookup != _originalData.UsePostcodeLookup)
                || (entityData.DefaultState != _originalData.DefaultState)
                || (entityData.DefaultCreditLimit != _originalData.DefaultCreditLimit)
                || (entityData.DefaultCustomerLevel != _originalData.DefaultCustomerLevel)
                || (entityData.DefaultPricesIncTax != _originalData.DefaultPricesIncTax)
                || (entityData.SalespersonMandatoryPos != _originalData.SalespersonMandatoryPos)
                || (entityData.SalespersonMandatoryNonPos != _originalData.SalespersonMandatoryNonPos)
                || (entityData.ItemEditPolicyId != _originalData.ItemEditPolicyId)
                || (entityData.AutoDelCompInvReq != _originalData.AutoDelCompInvReq)
                || (entityData.StoreUserSettingsInDb != _originalData.StoreUserSettingsInDb)
                || (entityData.CustPaymentAppMethId != _originalData.CustPaymentAppMethId)
                || (entityData.ItemImagesCount != _originalData.ItemImagesCount)
                || (((byte?)(entityData.CreditLimitEnforcedId)) != ((byte?)(_originalData.CreditLimitEnforcedId))))
            {
                // Reached when the second chain finds a difference. Its last test converts both
                // CreditLimitEnforcedId values to byte? before comparing, so the check is on the
                // numeric value. Because this is a lifted nullable comparison, two nulls compare
                // equal, while null against a number reports a change.
                return true;
            }
            // This third chain of eight further settings is evaluated only when every field in the
            // first two chains matched its snapshot value.
            if ((entityData.AllowEditImportedData != _originalData.AllowEditImportedData)
                || (entityData.ShowAutoReservedItems != _originalData.ShowAutoReservedItems)
                || (entityData.NotifyAvailStockDuringOrderEntry != _originalData.NotifyAvailStockDuringOrderEntry)
                || (entityData.SerialTypeId != _originalData.SerialTypeId)
                || (entityData.ExcludeResInvDuringReq != _originalData.ExcludeResInvDuringReq)
                || (entityData.VersionNotifyOptionId != _originalData.VersionNotifyOptionId)
                || (entityData.AutoUpdateLicence != _originalData.AutoUpdateLicence)
                || (entityData.ItemPriceSetupTaxCodeId != _originalData.ItemPriceSetupTaxCodeId))
            {
                return true;
            }
            // This chain holds the last three fields and is evaluated last. For example, if
            // ItemImageSourceId is the only edited field, the three earlier chains all come out
            // false and this test makes the method return true.
            if (((entityData.DefPricesSetupIncludingTax != _originalData.DefPricesSetupIncludingTax) 
                        || (entityData.ItemImageSourceId != _originalData.ItemImageSourceId)
                        || (entityData.AllowPoBarcodeScanToAddItems != _originalData.AllowPoBarcodeScanToAddItems)))
            {
                return true;
            }
            // Reached only when every pair compared above is equal, meaning entityData still
            // matches the snapshot field for field, as far as these checks reach.
            return false;
        }
        
        /// <summary>
        /// Returns a CompanySetup that reflects the snapshot when one exists, or a clone of the
        /// current instance otherwise. So the result holds pre-edit values only when _originalData
        /// was set. Callers that need to tell the two cases apart must check the snapshot
        /// themselves, since both paths return the same type.
        /// </summary>
        public CompanySetup GetOriginalEntity()
        {
            // A null snapshot means no original state has been captured. The Clone path below is
            // then used instead of the factory, which avoids dereferencing a null _originalData.
            if ((_originalData != null))
            {
                // Passes the snapshot's fields to CreateCompanySetup by position, in the same
                // order as the comparisons in HasDataChanged; Ts is not among them. Because the
                // arguments are positional, a new field must be inserted at its matching parameter
                // position. Otherwise values shift into the wrong settings, often without a
                // compile error when neighbouring parameters share a type.
                return CreateCompanySetup(_originalData.Id, _originalData.Language, _originalData.CompanyName, _originalData.Country, _originalData.DefaultMarkupPercent, _originalData.MarkupMethod, _originalData.MarkupUsesInterpolation, _originalData.MinDecimalPlaces, _originalData.MaxDecimalPlaces, _originalData.JobItemCalcUnitCostDiscount, _originalData.DefaultJobTurnaround, _originalData.ReqCreateOrderForAllUnreserved, _originalData.ReqCreateNewOrders, _originalData.QbCompanyName, _originalData.QbCompanyPath, _originalData.QbCustChangesOverrule, _originalData.QbLastSynchronisedDate, _originalData.CreatePickupDuringInvoice, _originalData.JobMarginAdjustMethod, _originalData.CompanyAddress1, _originalData.CompanyAddress2, _originalData.CompanyAddress3, _originalData.CompanyPhone, _originalData.CompanyFax, _originalData.TaxRegoId, _originalData.DirectSaleTaxCodeId, _originalData.CompanyEmail, _originalData.WorkflowMode, _originalData.EcMachineNoHeads, _originalData.EcMachineRatePerHead, _originalData.EcMachineStichesPerMinute, _originalData.EcEmbNoStiches, _originalData.EcDesignSetupCost, _originalData.EcDelayPerRunMin, _originalData.EcDecQty, _originalData.EcHeadSetupMins, _originalData.EcHoopTimeMins, _originalData.EcDefaultMarginAdjustPercent, _originalData.DefaultSalesTaxCodeId, _originalData.DefaultPurchaseTaxCodeId, _originalData.Serial, _originalData.BankName, _originalData.BankBranchLocation, _originalData.BankBranchCode, _originalData.BankAccountNumber, _originalData.QbVendorChangesOverrule, _originalData.QbDefaultItemCogsAccount, _originalData.QbDefaultItemIncomeAccount, _originalData.QbDefaultItemAssetAccount, _originalData.QbDefaultNonStockItemIncomeAccount, _originalData.QbDefaultDecAccount, _originalData.QbDefaultNonStockItemExpenseAccount, _originalData.QbDefaultDecServiceId, _originalData.QbInvoiceRefPrefix, _originalData.QbReceiptRefPrefix, _originalData.QbPurchReturnRefPrefix, _originalData.QbSalesReturnRefPrefix, _originalData.DirectSaleDefaultPaymentMethodId, _originalData.DefaultSalesTerms, _originalData.JobItemOutstandingDaysWarning, _originalData.JobItemRequiredDaysWarning, _originalData.DefaultPurchaseLeadTimeDays, _originalData.QuotesValidForDays, _originalData.PoDateOrderedDefaultsToDateCreated, _originalData.QbDefaultItemDiscountId, _originalData.QbPurchaseDiscountQbNonInventoryPartId, _originalData.UsePermissions, _originalData.JobReadyForInvoicingIndicatorId, _originalData.DefaultQuoteMessageId, _originalData.DefaultJobMessageId, _originalData.DefaultPosSaleMessageId, _originalData.DefaultSaleReturnMessageId, _originalData.CompanyWebsite, _originalData.AutoCalcSalesDiscounts, _originalData.DefaultInvoiceFormatId, _originalData.ProcessingMethodId, _originalData.CountryId, _originalData.ItemPriceCalcMethodId, _originalData.LineCostMarkupMethodId, _originalData.UseLineCostMarkup, _originalData.QbTrackItems, _originalData.QbItemSalesNonInvPartId, _originalData.QbItemPurchaseNonInvPartId, _originalData.QbSynchPurchases, _originalData.QbSynchPrepayments, _originalData.QbAllowTaxInclusive, _originalData.QbSalesFiguresId, _originalData.JobMarkupFactorOmmitsPriceBreakLines, _originalData.JobMarkupFactorOmmitsTotalItemCostMarkupLines, _originalData.JobMarkupFactorOmmitsCustomerUnitPriceLines, _originalData.JobMarkupFactorOmmitsItemMarkupOverrideLines, _originalData.JobMarkupFactorOmmitsItemTypeMarkupLines, _originalData.JobMarkupFactorOmmitsItemUnitPriceOverrideLines, _originalData.JobMarkupFactorOmmitsManualLines, _originalData.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines, _originalData.JobMarkupFactorOmmitsUnitCostMarkupLines, _originalData.QbSynchPosInvoices, _originalData.QbSalesRefundBankAccount, _originalData.QbAccountsReceivableAccount, _originalData.StoreImagesInDatabase, _originalData.TrackInvLevels, _originalData.QbSynchTransactionDetails, _originalData.JobSignoffText, _originalData.BankAccountId, _originalData.DefaultJobReportId, _originalData.DefaultQuoteReportId, _originalData.CustomerSelectMethodId, _originalData.CustPriceBreaksPriorityId, _originalData.ShowCustOnPos, _originalData.RtcDeleteSalesQuote, _originalData.RtcSendSalesQuoteToHistory, _originalData.RtcDeleteSalesOrder, _originalData.RtcSendSalesOrderToHistory, _originalData.RtcDeleteSalesInvoice, _originalData.RtcUndoSalesInvoice, _originalData.RtcDeletePurchaseOrder, _originalData.RtcUndoPurchaseReceipt, _originalData.PrintPosReceiptsWithId, _originalData.TestDatabase, _originalData.SoRoundsCalcPrices, _originalData.SoRoundingPrecId, _originalData.SoRoundingDirectionId, _originalData.SoRoundingIncTax, _originalData.SoRoundingIncDisc, _originalData.PosRoundsCalcPrices, _originalData.PosRoundingPrecId, _originalData.PosRoundingDirectionId, _originalData.PosRoundingIncTax, _originalData.PosRoundingIncDisc, _originalData.UnitPricesSetUpIncTax, _originalData.DefaultDesignApproved, _originalData.ApplicationMethodId, _originalData.NonCalcPricesIncTax, _originalData.PosOpensInScanMode, _originalData.CompanyCity, _originalData.CompanyPostCode, _originalData.CompanyState, _originalData.PaymentMethodMandatory, _originalData.UsePostcodeLookup, _originalData.DefaultState, _originalData.DefaultCreditLimit, _originalData.DefaultCustomerLevel, _originalData.DefaultPricesIncTax, _originalData.SalespersonMandatoryPos, _originalData.SalespersonMandatoryNonPos, _originalData.ItemEditPolicyId, _originalData.AutoDelCompInvReq, _originalData.StoreUserSettingsInDb, _originalData.CustPaymentAppMethId, _originalData.ItemImagesCount, _originalData.CreditLimitEnforcedId, _originalData.AllowEditImportedData, _originalData.ShowAutoReservedItems, _originalData.NotifyAvailStockDuringOrderEntry, _originalData.SerialTypeId, _originalData.ExcludeResInvDuringReq, _originalData.VersionNotifyOptionId, _originalData.AutoUpdateLicence, _originalData.ItemPriceSetupTaxCodeId, _originalData.DefPricesSetupIncludingTax, _originalData.ItemImageSourceId, _originalData.AllowPoBarcodeScanToAddItems);
            }
            // Clone's result is cast to CompanySetup; if Clone returned any other type, the cast
            // would throw InvalidCastException. The object returned here reflects the current,
            // possibly edited, values rather than an earlier state.
            return ((CompanySetup)(Clone()));
        }
        
        /// <summary>
        /// Defines value equality for the entity. A null argument, DBNull.Value, or anything that
        /// is not a CompanySetupBase gives false. Otherwise the decision is delegated to
        /// CompanySetupBase.ValueEquals, called with this instance and the argument.
        /// </summary>
        public override bool Equals(System.Object Object1)
        {
            // The && operands run left to right and short-circuit, so the cast in the last operand
            // runs only after the is test has passed and can't throw. Object1 == null here is a
            // reference comparison on object. Example: Equals(DBNull.Value) fails the second test
            // and returns false without calling ValueEquals.
            return ((((!(Object1 == null) 
                        && (!(Object1 == DBNull.Value) 
                        && (Object1 is CompanySetupBase))) 
                        && CompanySetupBase.ValueEquals(this, ((CompanySetupBase)(Object1))))));
        }
    }
}
