-- Standard procedures of CompanySetup, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `CompanySetup_Delete`$$
CREATE PROCEDURE `CompanySetup_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `CompanySetup` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `CompanySetup_Find`$$
CREATE PROCEDURE `CompanySetup_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `Language` LONGTEXT, IN `CompanyName` LONGTEXT, IN `Country` LONGTEXT, IN `DefaultMarkupPercent` DECIMAL(19,4), IN `MarkupMethod` INT, IN `MarkupUsesInterpolation` BOOLEAN, IN `MinDecimalPlaces` INT, IN `MaxDecimalPlaces` INT, IN `JobItemCalcUnitCostDiscount` BOOLEAN, IN `DefaultJobTurnaround` INT, IN `ReqCreateOrderForAllUnreserved` BOOLEAN, IN `ReqCreateNewOrders` BOOLEAN, IN `QbCompanyName` LONGTEXT, IN `QbCompanyPath` LONGTEXT, IN `QbCustChangesOverrule` BOOLEAN, IN `QbLastSynchronisedDate` DATETIME, IN `CreatePickupDuringInvoice` BOOLEAN, IN `JobMarginAdjustMethod` INT, IN `CompanyAddress1` LONGTEXT, IN `CompanyAddress2` LONGTEXT, IN `CompanyAddress3` LONGTEXT, IN `CompanyPhone` LONGTEXT, IN `CompanyFax` LONGTEXT, IN `TaxRegoId` LONGTEXT, IN `DirectSaleTaxCodeId` INT, IN `CompanyEmail` LONGTEXT, IN `WorkflowMode` INT, IN `EcMachineNoHeads` INT, IN `EcMachineRatePerHead` DECIMAL(19,4), IN `EcMachineStichesPerMinute` INT, IN `EcEmbNoStiches` INT, IN `EcDesignSetupCost` DECIMAL(19,4), IN `EcDelayPerRunMin` DECIMAL(19,4), IN `EcDecQty` INT, IN `EcHeadSetupMins` DECIMAL(19,4), IN `EcHoopTimeMins` DECIMAL(19,4), IN `EcDefaultMarginAdjustPercent` DECIMAL(19,4), IN `DefaultSalesTaxCodeId` INT, IN `DefaultPurchaseTaxCodeId` INT, IN `Serial` LONGTEXT, IN `BankName` LONGTEXT, IN `BankBranchLocation` LONGTEXT, IN `BankBranchCode` LONGTEXT, IN `BankAccountNumber` LONGTEXT, IN `QbVendorChangesOverrule` BOOLEAN, IN `QbDefaultItemCogsAccount` BIGINT, IN `QbDefaultItemIncomeAccount` BIGINT, IN `QbDefaultItemAssetAccount` BIGINT, IN `QbDefaultNonStockItemIncomeAccount` BIGINT, IN `QbDefaultDecAccount` BIGINT, IN `QbDefaultNonStockItemExpenseAccount` BIGINT, IN `QbDefaultDecServiceId` BIGINT, IN `QbInvoiceRefPrefix` LONGTEXT, IN `QbReceiptRefPrefix` LONGTEXT, IN `QbPurchReturnRefPrefix` LONGTEXT, IN `QbSalesReturnRefPrefix` LONGTEXT, IN `DirectSaleDefaultPaymentMethodId` INT, IN `DefaultSalesTerms` INT, IN `Ts` BINARY(8), IN `JobItemOutstandingDaysWarning` INT, IN `JobItemRequiredDaysWarning` INT, IN `DefaultPurchaseLeadTimeDays` INT, IN `QuotesValidForDays` INT, IN `PoDateOrderedDefaultsToDateCreated` BOOLEAN, IN `QbDefaultItemDiscountId` BIGINT, IN `QbPurchaseDiscountQbNonInventoryPartId` BIGINT, IN `UsePermissions` BOOLEAN, IN `JobReadyForInvoicingIndicatorId` TINYINT UNSIGNED, IN `DefaultQuoteMessageId` BIGINT, IN `DefaultJobMessageId` BIGINT, IN `DefaultPosSaleMessageId` BIGINT, IN `DefaultSaleReturnMessageId` BIGINT, IN `CompanyWebsite` LONGTEXT, IN `AutoCalcSalesDiscounts` BOOLEAN, IN `DefaultInvoiceFormatId` TINYINT UNSIGNED, IN `ProcessingMethodId` TINYINT UNSIGNED, IN `CountryId` TINYINT UNSIGNED, IN `ItemPriceCalcMethodId` TINYINT UNSIGNED, IN `LineCostMarkupMethodId` TINYINT UNSIGNED, IN `UseLineCostMarkup` BOOLEAN, IN `QbTrackItems` BOOLEAN, IN `QbItemSalesNonInvPartId` BIGINT, IN `QbItemPurchaseNonInvPartId` BIGINT, IN `QbSynchPurchases` BOOLEAN, IN `QbSynchPrepayments` BOOLEAN, IN `QbAllowTaxInclusive` BOOLEAN, IN `QbSalesFiguresId` TINYINT UNSIGNED, IN `JobMarkupFactorOmmitsPriceBreakLines` BOOLEAN, IN `JobMarkupFactorOmmitsTotalItemCostMarkupLines` BOOLEAN, IN `JobMarkupFactorOmmitsCustomerUnitPriceLines` BOOLEAN, IN `JobMarkupFactorOmmitsItemMarkupOverrideLines` BOOLEAN, IN `JobMarkupFactorOmmitsItemTypeMarkupLines` BOOLEAN, IN `JobMarkupFactorOmmitsItemUnitPriceOverrideLines` BOOLEAN, IN `JobMarkupFactorOmmitsManualLines` BOOLEAN, IN `JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines` BOOLEAN, IN `JobMarkupFactorOmmitsUnitCostMarkupLines` BOOLEAN, IN `QbSynchPosInvoices` BOOLEAN, IN `QbSalesRefundBankAccount` BIGINT, IN `QbAccountsReceivableAccount` BIGINT, IN `StoreImagesInDatabase` BOOLEAN, IN `TrackInvLevels` BOOLEAN, IN `QbSynchTransactionDetails` BOOLEAN, IN `JobSignoffText` LONGTEXT, IN `BankAccountId` BIGINT, IN `DefaultJobReportId` TINYINT UNSIGNED, IN `DefaultQuoteReportId` TINYINT UNSIGNED, IN `CustomerSelectMethodId` TINYINT UNSIGNED, IN `CustPriceBreaksPriorityId` TINYINT UNSIGNED, IN `ShowCustOnPos` BOOLEAN, IN `RtcDeleteSalesQuote` BOOLEAN, IN `RtcSendSalesQuoteToHistory` BOOLEAN, IN `RtcDeleteSalesOrder` BOOLEAN, IN `RtcSendSalesOrderToHistory` BOOLEAN, IN `RtcDeleteSalesInvoice` BOOLEAN, IN `RtcUndoSalesInvoice` BOOLEAN, IN `RtcDeletePurchaseOrder` BOOLEAN, IN `RtcUndoPurchaseReceipt` BOOLEAN, IN `PrintPosReceiptsWithId` TINYINT UNSIGNED, IN `TestDatabase` BOOLEAN, IN `SoRoundsCalcPrices` BOOLEAN, IN `SoRoundingPrecId` TINYINT UNSIGNED, IN `SoRoundingDirectionId` TINYINT UNSIGNED, IN `SoRoundingIncTax` BOOLEAN, IN `SoRoundingIncDisc` BOOLEAN, IN `PosRoundsCalcPrices` BOOLEAN, IN `PosRoundingPrecId` TINYINT UNSIGNED, IN `PosRoundingDirectionId` TINYINT UNSIGNED, IN `PosRoundingIncTax` BOOLEAN, IN `PosRoundingIncDisc` BOOLEAN, IN `UnitPricesSetUpIncTax` BOOLEAN, IN `DefaultDesignApproved` BOOLEAN, IN `ApplicationMethodId` TINYINT UNSIGNED, IN `NonCalcPricesIncTax` BOOLEAN, IN `PosOpensInScanMode` BOOLEAN, IN `CompanyCity` LONGTEXT, IN `CompanyPostCode` LONGTEXT, IN `CompanyState` LONGTEXT, IN `PaymentMethodMandatory` BOOLEAN, IN `UsePostcodeLookup` BOOLEAN, IN `DefaultState` LONGTEXT, IN `DefaultCreditLimit` DECIMAL(19,4), IN `DefaultCustomerLevel` INT, IN `DefaultPricesIncTax` BOOLEAN, IN `SalespersonMandatoryPos` BOOLEAN, IN `SalespersonMandatoryNonPos` BOOLEAN, IN `ItemEditPolicyId` TINYINT UNSIGNED, IN `AutoDelCompInvReq` BOOLEAN, IN `StoreUserSettingsInDb` BOOLEAN, IN `CustPaymentAppMethId` TINYINT UNSIGNED, IN `ItemImagesCount` TINYINT UNSIGNED, IN `CreditLimitEnforcedId` TINYINT UNSIGNED, IN `AllowEditImportedData` BOOLEAN, IN `ShowAutoReservedItems` BOOLEAN, IN `NotifyAvailStockDuringOrderEntry` BOOLEAN, IN `SerialTypeId` TINYINT UNSIGNED, IN `ExcludeResInvDuringReq` BOOLEAN, IN `VersionNotifyOptionId` BOOLEAN, IN `AutoUpdateLicence` BOOLEAN, IN `ItemPriceSetupTaxCodeId` INT, IN `DefPricesSetupIncludingTax` BOOLEAN, IN `ItemImageSourceId` TINYINT UNSIGNED, IN `AllowPoBarcodeScanToAddItems` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Language`, t.`CompanyName`, t.`Country`, t.`DefaultMarkupPercent`, t.`MarkupMethod`, t.`MarkupUsesInterpolation`, t.`MinDecimalPlaces`, t.`MaxDecimalPlaces`, t.`JobItemCalcUnitCostDiscount`, t.`DefaultJobTurnaround`, t.`ReqCreateOrderForAllUnreserved`, t.`ReqCreateNewOrders`, t.`QbCompanyName`, t.`QbCompanyPath`, t.`QbCustChangesOverrule`, t.`QbLastSynchronisedDate`, t.`CreatePickupDuringInvoice`, t.`JobMarginAdjustMethod`, t.`CompanyAddress1`, t.`CompanyAddress2`, t.`CompanyAddress3`, t.`CompanyPhone`, t.`CompanyFax`, t.`TaxRegoID`, t.`DirectSaleTaxCodeID`, t.`CompanyEmail`, t.`WorkflowMode`, t.`ECMachineNoHeads`, t.`ECMachineRatePerHead`, t.`ECMachineStichesPerMinute`, t.`ECEmbNoStiches`, t.`ECDesignSetupCost`, t.`ECDelayPerRunMin`, t.`ECDecQty`, t.`ECHeadSetupMins`, t.`ECHoopTimeMins`, t.`ECDefaultMarginAdjustPercent`, t.`DefaultSalesTaxCodeID`, t.`DefaultPurchaseTaxCodeID`, t.`Serial`, t.`BankName`, t.`BankBranchLocation`, t.`BankBranchCode`, t.`BankAccountNumber`, t.`QbVendorChangesOverrule`, t.`QbDefaultItemCogsAccount`, t.`QbDefaultItemIncomeAccount`, t.`QbDefaultItemAssetAccount`, t.`QbDefaultNonStockItemIncomeAccount`, t.`QbDefaultDecAccount`, t.`QbDefaultNonStockItemExpenseAccount`, t.`QbDefaultDecServiceID`, t.`QbInvoiceRefPrefix`, t.`QbReceiptRefPrefix`, t.`QbPurchReturnRefPrefix`, t.`QbSalesReturnRefPrefix`, t.`DirectSaleDefaultPaymentMethodId`, t.`DefaultSalesTerms`, t.`TS`, t.`JobItemOutstandingDaysWarning`, t.`JobItemRequiredDaysWarning`, t.`DefaultPurchaseLeadTimeDays`, t.`QuotesValidForDays`, t.`PODateOrderedDefaultsToDateCreated`, t.`QBDefaultItemDiscountID`, t.`QbPurchaseDiscountQBNonInventoryPartID`, t.`UsePermissions`, t.`JobReadyForInvoicingIndicatorID`, t.`DefaultQuoteMessageID`, t.`DefaultJobMessageID`, t.`DefaultPOSSaleMessageID`, t.`DefaultSaleReturnMessageID`, t.`CompanyWebsite`, t.`AutoCalcSalesDiscounts`, t.`DefaultInvoiceFormatID`, t.`ProcessingMethodID`, t.`CountryID`, t.`ItemPriceCalcMethodID`, t.`LineCostMarkupMethodID`, t.`UseLineCostMarkup`, t.`QbTrackItems`, t.`QbItemSalesNonInvPartID`, t.`QbItemPurchaseNonInvPartID`, t.`QbSynchPurchases`, t.`QbSynchPrepayments`, t.`QbAllowTaxInclusive`, t.`QbSalesFiguresID`, t.`JobMarkupFactorOmmitsPriceBreakLines`, t.`JobMarkupFactorOmmitsTotalItemCostMarkupLines`, t.`JobMarkupFactorOmmitsCustomerUnitPriceLines`, t.`JobMarkupFactorOmmitsItemMarkupOverrideLines`, t.`JobMarkupFactorOmmitsItemTypeMarkupLines`, t.`JobMarkupFactorOmmitsItemUnitPriceOverrideLines`, t.`JobMarkupFactorOmmitsManualLines`, t.`JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines`, t.`JobMarkupFactorOmmitsUnitCostMarkupLines`, t.`QbSynchPosInvoices`, t.`QbSalesRefundBankAccount`, t.`QbAccountsReceivableAccount`, t.`StoreImagesInDatabase`, t.`TrackInvLevels`, t.`QbSynchTransactionDetails`, t.`JobSignoffText`, t.`BankAccountID`, t.`DefaultJobReportID`, t.`DefaultQuoteReportID`, t.`CustomerSelectMethodID`, t.`CustPriceBreaksPriorityID`, t.`ShowCustOnPos`, t.`RtcDeleteSalesQuote`, t.`RtcSendSalesQuoteToHistory`, t.`RtcDeleteSalesOrder`, t.`RtcSendSalesOrderToHistory`, t.`RtcDeleteSalesInvoice`, t.`RtcUndoSalesInvoice`, t.`RtcDeletePurchaseOrder`, t.`RtcUndoPurchaseReceipt`, t.`PrintPosReceiptsWithId`, t.`TestDatabase`, t.`SORoundsCalcPrices`, t.`SORoundingPrecID`, t.`SORoundingDirectionID`, t.`SORoundingIncTax`, t.`SORoundingIncDisc`, t.`POSRoundsCalcPrices`, t.`POSRoundingPrecID`, t.`POSRoundingDirectionID`, t.`POSRoundingIncTax`, t.`POSRoundingIncDisc`, t.`UnitPricesSetUpIncTax`, t.`DefaultDesignApproved`, t.`ApplicationMethodID`, t.`NonCalcPricesIncTax`, t.`PosOpensInScanMode`, t.`CompanyCity`, t.`CompanyPostCode`, t.`CompanyState`, t.`PaymentMethodMandatory`, t.`UsePostcodeLookup`, t.`DefaultState`, t.`DefaultCreditLimit`, t.`DefaultCustomerLevel`, t.`DefaultPricesIncTax`, t.`SalespersonMandatoryPOS`, t.`SalespersonMandatoryNonPOS`, t.`ItemEditPolicyId`, t.`AutoDelCompInvReq`, t.`StoreUserSettingsInDB`, t.`CustPaymentAppMethId`, t.`ItemImagesCount`, t.`CreditLimitEnforcedId`, t.`AllowEditImportedData`, t.`ShowAutoReservedItems`, t.`NotifyAvailStockDuringOrderEntry`, t.`SerialTypeId`, t.`ExcludeResInvDuringReq`, t.`VersionNotifyOptionId`, t.`AutoUpdateLicence`, t.`ItemPriceSetupTaxCodeId`, t.`DefPricesSetupIncludingTax`, t.`ItemImageSourceId`, t.`AllowPOBarcodeScanToAddItems` FROM `CompanySetup` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Language` = `Language` OR `Language` IS NULL)
      AND (t.`CompanyName` LIKE `CompanyName` OR `CompanyName` IS NULL)
      AND (t.`Country` = `Country` OR `Country` IS NULL)
      AND (t.`DefaultMarkupPercent` = `DefaultMarkupPercent` OR `DefaultMarkupPercent` IS NULL)
      AND (t.`MarkupMethod` = `MarkupMethod` OR `MarkupMethod` IS NULL)
      AND (t.`MarkupUsesInterpolation` = `MarkupUsesInterpolation` OR `MarkupUsesInterpolation` IS NULL)
      AND (t.`MinDecimalPlaces` = `MinDecimalPlaces` OR `MinDecimalPlaces` IS NULL)
      AND (t.`MaxDecimalPlaces` = `MaxDecimalPlaces` OR `MaxDecimalPlaces` IS NULL)
      AND (t.`JobItemCalcUnitCostDiscount` = `JobItemCalcUnitCostDiscount` OR `JobItemCalcUnitCostDiscount` IS NULL)
      AND (t.`DefaultJobTurnaround` = `DefaultJobTurnaround` OR `DefaultJobTurnaround` IS NULL)
      AND (t.`ReqCreateOrderForAllUnreserved` = `ReqCreateOrderForAllUnreserved` OR `ReqCreateOrderForAllUnreserved` IS NULL)
      AND (t.`ReqCreateNewOrders` = `ReqCreateNewOrders` OR `ReqCreateNewOrders` IS NULL)
      AND (t.`QbCompanyName` LIKE `QbCompanyName` OR `QbCompanyName` IS NULL)
      AND (t.`QbCompanyPath` LIKE `QbCompanyPath` OR `QbCompanyPath` IS NULL)
      AND (t.`QbCustChangesOverrule` = `QbCustChangesOverrule` OR `QbCustChangesOverrule` IS NULL)
      AND (t.`QbLastSynchronisedDate` = `QbLastSynchronisedDate` OR `QbLastSynchronisedDate` IS NULL)
      AND (t.`CreatePickupDuringInvoice` = `CreatePickupDuringInvoice` OR `CreatePickupDuringInvoice` IS NULL)
      AND (t.`JobMarginAdjustMethod` = `JobMarginAdjustMethod` OR `JobMarginAdjustMethod` IS NULL)
      AND (t.`CompanyAddress1` LIKE `CompanyAddress1` OR `CompanyAddress1` IS NULL)
      AND (t.`CompanyAddress2` LIKE `CompanyAddress2` OR `CompanyAddress2` IS NULL)
      AND (t.`CompanyAddress3` LIKE `CompanyAddress3` OR `CompanyAddress3` IS NULL)
      AND (t.`CompanyPhone` LIKE `CompanyPhone` OR `CompanyPhone` IS NULL)
      AND (t.`CompanyFax` LIKE `CompanyFax` OR `CompanyFax` IS NULL)
      AND (t.`TaxRegoID` LIKE `TaxRegoId` OR `TaxRegoId` IS NULL)
      AND (t.`DirectSaleTaxCodeID` = `DirectSaleTaxCodeId` OR `DirectSaleTaxCodeId` IS NULL)
      AND (t.`CompanyEmail` LIKE `CompanyEmail` OR `CompanyEmail` IS NULL)
      AND (t.`WorkflowMode` = `WorkflowMode` OR `WorkflowMode` IS NULL)
      AND (t.`ECMachineNoHeads` = `EcMachineNoHeads` OR `EcMachineNoHeads` IS NULL)
      AND (t.`ECMachineRatePerHead` = `EcMachineRatePerHead` OR `EcMachineRatePerHead` IS NULL)
      AND (t.`ECMachineStichesPerMinute` = `EcMachineStichesPerMinute` OR `EcMachineStichesPerMinute` IS NULL)
      AND (t.`ECEmbNoStiches` = `EcEmbNoStiches` OR `EcEmbNoStiches` IS NULL)
      AND (t.`ECDesignSetupCost` = `EcDesignSetupCost` OR `EcDesignSetupCost` IS NULL)
      AND (t.`ECDelayPerRunMin` = `EcDelayPerRunMin` OR `EcDelayPerRunMin` IS NULL)
      AND (t.`ECDecQty` = `EcDecQty` OR `EcDecQty` IS NULL)
      AND (t.`ECHeadSetupMins` = `EcHeadSetupMins` OR `EcHeadSetupMins` IS NULL)
      AND (t.`ECHoopTimeMins` = `EcHoopTimeMins` OR `EcHoopTimeMins` IS NULL)
      AND (t.`ECDefaultMarginAdjustPercent` = `EcDefaultMarginAdjustPercent` OR `EcDefaultMarginAdjustPercent` IS NULL)
      AND (t.`DefaultSalesTaxCodeID` = `DefaultSalesTaxCodeId` OR `DefaultSalesTaxCodeId` IS NULL)
      AND (t.`DefaultPurchaseTaxCodeID` = `DefaultPurchaseTaxCodeId` OR `DefaultPurchaseTaxCodeId` IS NULL)
      AND (t.`Serial` LIKE `Serial` OR `Serial` IS NULL)
      AND (t.`BankName` LIKE `BankName` OR `BankName` IS NULL)
      AND (t.`BankBranchLocation` LIKE `BankBranchLocation` OR `BankBranchLocation` IS NULL)
      AND (t.`BankBranchCode` LIKE `BankBranchCode` OR `BankBranchCode` IS NULL)
      AND (t.`BankAccountNumber` LIKE `BankAccountNumber` OR `BankAccountNumber` IS NULL)
      AND (t.`QbVendorChangesOverrule` = `QbVendorChangesOverrule` OR `QbVendorChangesOverrule` IS NULL)
      AND (t.`QbDefaultItemCogsAccount` = `QbDefaultItemCogsAccount` OR `QbDefaultItemCogsAccount` IS NULL)
      AND (t.`QbDefaultItemIncomeAccount` = `QbDefaultItemIncomeAccount` OR `QbDefaultItemIncomeAccount` IS NULL)
      AND (t.`QbDefaultItemAssetAccount` = `QbDefaultItemAssetAccount` OR `QbDefaultItemAssetAccount` IS NULL)
      AND (t.`QbDefaultNonStockItemIncomeAccount` = `QbDefaultNonStockItemIncomeAccount` OR `QbDefaultNonStockItemIncomeAccount` IS NULL)
      AND (t.`QbDefaultDecAccount` = `QbDefaultDecAccount` OR `QbDefaultDecAccount` IS NULL)
      AND (t.`QbDefaultNonStockItemExpenseAccount` = `QbDefaultNonStockItemExpenseAccount` OR `QbDefaultNonStockItemExpenseAccount` IS NULL)
      AND (t.`QbDefaultDecServiceID` = `QbDefaultDecServiceId` OR `QbDefaultDecServiceId` IS NULL)
      AND (t.`QbInvoiceRefPrefix` LIKE `QbInvoiceRefPrefix` OR `QbInvoiceRefPrefix` IS NULL)
      AND (t.`QbReceiptRefPrefix` LIKE `QbReceiptRefPrefix` OR `QbReceiptRefPrefix` IS NULL)
      AND (t.`QbPurchReturnRefPrefix` LIKE `QbPurchReturnRefPrefix` OR `QbPurchReturnRefPrefix` IS NULL)
      AND (t.`QbSalesReturnRefPrefix` LIKE `QbSalesReturnRefPrefix` OR `QbSalesReturnRefPrefix` IS NULL)
      AND (t.`DirectSaleDefaultPaymentMethodId` = `DirectSaleDefaultPaymentMethodId` OR `DirectSaleDefaultPaymentMethodId` IS NULL)
      AND (t.`DefaultSalesTerms` = `DefaultSalesTerms` OR `DefaultSalesTerms` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`JobItemOutstandingDaysWarning` = `JobItemOutstandingDaysWarning` OR `JobItemOutstandingDaysWarning` IS NULL)
      AND (t.`JobItemRequiredDaysWarning` = `JobItemRequiredDaysWarning` OR `JobItemRequiredDaysWarning` IS NULL)
      AND (t.`DefaultPurchaseLeadTimeDays` = `DefaultPurchaseLeadTimeDays` OR `DefaultPurchaseLeadTimeDays` IS NULL)
      AND (t.`QuotesValidForDays` = `QuotesValidForDays` OR `QuotesValidForDays` IS NULL)
      AND (t.`PODateOrderedDefaultsToDateCreated` = `PoDateOrderedDefaultsToDateCreated` OR `PoDateOrderedDefaultsToDateCreated` IS NULL)
      AND (t.`QBDefaultItemDiscountID` = `QbDefaultItemDiscountId` OR `QbDefaultItemDiscountId` IS NULL)
      AND (t.`QbPurchaseDiscountQBNonInventoryPartID` = `QbPurchaseDiscountQbNonInventoryPartId` OR `QbPurchaseDiscountQbNonInventoryPartId` IS NULL)
      AND (t.`UsePermissions` = `UsePermissions` OR `UsePermissions` IS NULL)
      AND (t.`JobReadyForInvoicingIndicatorID` = `JobReadyForInvoicingIndicatorId` OR `JobReadyForInvoicingIndicatorId` IS NULL)
      AND (t.`DefaultQuoteMessageID` = `DefaultQuoteMessageId` OR `DefaultQuoteMessageId` IS NULL)
      AND (t.`DefaultJobMessageID` = `DefaultJobMessageId` OR `DefaultJobMessageId` IS NULL)
      AND (t.`DefaultPOSSaleMessageID` = `DefaultPosSaleMessageId` OR `DefaultPosSaleMessageId` IS NULL)
      AND (t.`DefaultSaleReturnMessageID` = `DefaultSaleReturnMessageId` OR `DefaultSaleReturnMessageId` IS NULL)
      AND (t.`CompanyWebsite` LIKE `CompanyWebsite` OR `CompanyWebsite` IS NULL)
      AND (t.`AutoCalcSalesDiscounts` = `AutoCalcSalesDiscounts` OR `AutoCalcSalesDiscounts` IS NULL)
      AND (t.`DefaultInvoiceFormatID` = `DefaultInvoiceFormatId` OR `DefaultInvoiceFormatId` IS NULL)
      AND (t.`ProcessingMethodID` = `ProcessingMethodId` OR `ProcessingMethodId` IS NULL)
      AND (t.`CountryID` = `CountryId` OR `CountryId` IS NULL)
      AND (t.`ItemPriceCalcMethodID` = `ItemPriceCalcMethodId` OR `ItemPriceCalcMethodId` IS NULL)
      AND (t.`LineCostMarkupMethodID` = `LineCostMarkupMethodId` OR `LineCostMarkupMethodId` IS NULL)
      AND (t.`UseLineCostMarkup` = `UseLineCostMarkup` OR `UseLineCostMarkup` IS NULL)
      AND (t.`QbTrackItems` = `QbTrackItems` OR `QbTrackItems` IS NULL)
      AND (t.`QbItemSalesNonInvPartID` = `QbItemSalesNonInvPartId` OR `QbItemSalesNonInvPartId` IS NULL)
      AND (t.`QbItemPurchaseNonInvPartID` = `QbItemPurchaseNonInvPartId` OR `QbItemPurchaseNonInvPartId` IS NULL)
      AND (t.`QbSynchPurchases` = `QbSynchPurchases` OR `QbSynchPurchases` IS NULL)
      AND (t.`QbSynchPrepayments` = `QbSynchPrepayments` OR `QbSynchPrepayments` IS NULL)
      AND (t.`QbAllowTaxInclusive` = `QbAllowTaxInclusive` OR `QbAllowTaxInclusive` IS NULL)
      AND (t.`QbSalesFiguresID` = `QbSalesFiguresId` OR `QbSalesFiguresId` IS NULL)
      AND (t.`JobMarkupFactorOmmitsPriceBreakLines` = `JobMarkupFactorOmmitsPriceBreakLines` OR `JobMarkupFactorOmmitsPriceBreakLines` IS NULL)
      AND (t.`JobMarkupFactorOmmitsTotalItemCostMarkupLines` = `JobMarkupFactorOmmitsTotalItemCostMarkupLines` OR `JobMarkupFactorOmmitsTotalItemCostMarkupLines` IS NULL)
      AND (t.`JobMarkupFactorOmmitsCustomerUnitPriceLines` = `JobMarkupFactorOmmitsCustomerUnitPriceLines` OR `JobMarkupFactorOmmitsCustomerUnitPriceLines` IS NULL)
      AND (t.`JobMarkupFactorOmmitsItemMarkupOverrideLines` = `JobMarkupFactorOmmitsItemMarkupOverrideLines` OR `JobMarkupFactorOmmitsItemMarkupOverrideLines` IS NULL)
      AND (t.`JobMarkupFactorOmmitsItemTypeMarkupLines` = `JobMarkupFactorOmmitsItemTypeMarkupLines` OR `JobMarkupFactorOmmitsItemTypeMarkupLines` IS NULL)
      AND (t.`JobMarkupFactorOmmitsItemUnitPriceOverrideLines` = `JobMarkupFactorOmmitsItemUnitPriceOverrideLines` OR `JobMarkupFactorOmmitsItemUnitPriceOverrideLines` IS NULL)
      AND (t.`JobMarkupFactorOmmitsManualLines` = `JobMarkupFactorOmmitsManualLines` OR `JobMarkupFactorOmmitsManualLines` IS NULL)
      AND (t.`JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines` = `JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines` OR `JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines` IS NULL)
      AND (t.`JobMarkupFactorOmmitsUnitCostMarkupLines` = `JobMarkupFactorOmmitsUnitCostMarkupLines` OR `JobMarkupFactorOmmitsUnitCostMarkupLines` IS NULL)
      AND (t.`QbSynchPosInvoices` = `QbSynchPosInvoices` OR `QbSynchPosInvoices` IS NULL)
      AND (t.`QbSalesRefundBankAccount` = `QbSalesRefundBankAccount` OR `QbSalesRefundBankAccount` IS NULL)
      AND (t.`QbAccountsReceivableAccount` = `QbAccountsReceivableAccount` OR `QbAccountsReceivableAccount` IS NULL)
      AND (t.`StoreImagesInDatabase` = `StoreImagesInDatabase` OR `StoreImagesInDatabase` IS NULL)
      AND (t.`TrackInvLevels` = `TrackInvLevels` OR `TrackInvLevels` IS NULL)
      AND (t.`QbSynchTransactionDetails` = `QbSynchTransactionDetails` OR `QbSynchTransactionDetails` IS NULL)
      AND (t.`JobSignoffText` LIKE `JobSignoffText` OR `JobSignoffText` IS NULL)
      AND (t.`BankAccountID` = `BankAccountId` OR `BankAccountId` IS NULL)
      AND (t.`DefaultJobReportID` = `DefaultJobReportId` OR `DefaultJobReportId` IS NULL)
      AND (t.`DefaultQuoteReportID` = `DefaultQuoteReportId` OR `DefaultQuoteReportId` IS NULL)
      AND (t.`CustomerSelectMethodID` = `CustomerSelectMethodId` OR `CustomerSelectMethodId` IS NULL)
      AND (t.`CustPriceBreaksPriorityID` = `CustPriceBreaksPriorityId` OR `CustPriceBreaksPriorityId` IS NULL)
      AND (t.`ShowCustOnPos` = `ShowCustOnPos` OR `ShowCustOnPos` IS NULL)
      AND (t.`RtcDeleteSalesQuote` = `RtcDeleteSalesQuote` OR `RtcDeleteSalesQuote` IS NULL)
      AND (t.`RtcSendSalesQuoteToHistory` = `RtcSendSalesQuoteToHistory` OR `RtcSendSalesQuoteToHistory` IS NULL)
      AND (t.`RtcDeleteSalesOrder` = `RtcDeleteSalesOrder` OR `RtcDeleteSalesOrder` IS NULL)
      AND (t.`RtcSendSalesOrderToHistory` = `RtcSendSalesOrderToHistory` OR `RtcSendSalesOrderToHistory` IS NULL)
      AND (t.`RtcDeleteSalesInvoice` = `RtcDeleteSalesInvoice` OR `RtcDeleteSalesInvoice` IS NULL)
      AND (t.`RtcUndoSalesInvoice` = `RtcUndoSalesInvoice` OR `RtcUndoSalesInvoice` IS NULL)
      AND (t.`RtcDeletePurchaseOrder` = `RtcDeletePurchaseOrder` OR `RtcDeletePurchaseOrder` IS NULL)
      AND (t.`RtcUndoPurchaseReceipt` = `RtcUndoPurchaseReceipt` OR `RtcUndoPurchaseReceipt` IS NULL)
      AND (t.`PrintPosReceiptsWithId` = `PrintPosReceiptsWithId` OR `PrintPosReceiptsWithId` IS NULL)
      AND (t.`TestDatabase` = `TestDatabase` OR `TestDatabase` IS NULL)
      AND (t.`SORoundsCalcPrices` = `SoRoundsCalcPrices` OR `SoRoundsCalcPrices` IS NULL)
      AND (t.`SORoundingPrecID` = `SoRoundingPrecId` OR `SoRoundingPrecId` IS NULL)
      AND (t.`SORoundingDirectionID` = `SoRoundingDirectionId` OR `SoRoundingDirectionId` IS NULL)
      AND (t.`SORoundingIncTax` = `SoRoundingIncTax` OR `SoRoundingIncTax` IS NULL)
      AND (t.`SORoundingIncDisc` = `SoRoundingIncDisc` OR `SoRoundingIncDisc` IS NULL)
      AND (t.`POSRoundsCalcPrices` = `PosRoundsCalcPrices` OR `PosRoundsCalcPrices` IS NULL)
      AND (t.`POSRoundingPrecID` = `PosRoundingPrecId` OR `PosRoundingPrecId` IS NULL)
      AND (t.`POSRoundingDirectionID` = `PosRoundingDirectionId` OR `PosRoundingDirectionId` IS NULL)
      AND (t.`POSRoundingIncTax` = `PosRoundingIncTax` OR `PosRoundingIncTax` IS NULL)
      AND (t.`POSRoundingIncDisc` = `PosRoundingIncDisc` OR `PosRoundingIncDisc` IS NULL)
      AND (t.`UnitPricesSetUpIncTax` = `UnitPricesSetUpIncTax` OR `UnitPricesSetUpIncTax` IS NULL)
      AND (t.`DefaultDesignApproved` = `DefaultDesignApproved` OR `DefaultDesignApproved` IS NULL)
      AND (t.`ApplicationMethodID` = `ApplicationMethodId` OR `ApplicationMethodId` IS NULL)
      AND (t.`NonCalcPricesIncTax` = `NonCalcPricesIncTax` OR `NonCalcPricesIncTax` IS NULL)
      AND (t.`PosOpensInScanMode` = `PosOpensInScanMode` OR `PosOpensInScanMode` IS NULL)
      AND (t.`CompanyCity` LIKE `CompanyCity` OR `CompanyCity` IS NULL)
      AND (t.`CompanyPostCode` LIKE `CompanyPostCode` OR `CompanyPostCode` IS NULL)
      AND (t.`CompanyState` LIKE `CompanyState` OR `CompanyState` IS NULL)
      AND (t.`PaymentMethodMandatory` = `PaymentMethodMandatory` OR `PaymentMethodMandatory` IS NULL)
      AND (t.`UsePostcodeLookup` = `UsePostcodeLookup` OR `UsePostcodeLookup` IS NULL)
      AND (t.`DefaultState` LIKE `DefaultState` OR `DefaultState` IS NULL)
      AND (t.`DefaultCreditLimit` = `DefaultCreditLimit` OR `DefaultCreditLimit` IS NULL)
      AND (t.`DefaultCustomerLevel` = `DefaultCustomerLevel` OR `DefaultCustomerLevel` IS NULL)
      AND (t.`DefaultPricesIncTax` = `DefaultPricesIncTax` OR `DefaultPricesIncTax` IS NULL)
      AND (t.`SalespersonMandatoryPOS` = `SalespersonMandatoryPos` OR `SalespersonMandatoryPos` IS NULL)
      AND (t.`SalespersonMandatoryNonPOS` = `SalespersonMandatoryNonPos` OR `SalespersonMandatoryNonPos` IS NULL)
      AND (t.`ItemEditPolicyId` = `ItemEditPolicyId` OR `ItemEditPolicyId` IS NULL)
      AND (t.`AutoDelCompInvReq` = `AutoDelCompInvReq` OR `AutoDelCompInvReq` IS NULL)
      AND (t.`StoreUserSettingsInDB` = `StoreUserSettingsInDb` OR `StoreUserSettingsInDb` IS NULL)
      AND (t.`CustPaymentAppMethId` = `CustPaymentAppMethId` OR `CustPaymentAppMethId` IS NULL)
      AND (t.`ItemImagesCount` = `ItemImagesCount` OR `ItemImagesCount` IS NULL)
      AND (t.`CreditLimitEnforcedId` = `CreditLimitEnforcedId` OR `CreditLimitEnforcedId` IS NULL)
      AND (t.`AllowEditImportedData` = `AllowEditImportedData` OR `AllowEditImportedData` IS NULL)
      AND (t.`ShowAutoReservedItems` = `ShowAutoReservedItems` OR `ShowAutoReservedItems` IS NULL)
      AND (t.`NotifyAvailStockDuringOrderEntry` = `NotifyAvailStockDuringOrderEntry` OR `NotifyAvailStockDuringOrderEntry` IS NULL)
      AND (t.`SerialTypeId` = `SerialTypeId` OR `SerialTypeId` IS NULL)
      AND (t.`ExcludeResInvDuringReq` = `ExcludeResInvDuringReq` OR `ExcludeResInvDuringReq` IS NULL)
      AND (t.`VersionNotifyOptionId` = `VersionNotifyOptionId` OR `VersionNotifyOptionId` IS NULL)
      AND (t.`AutoUpdateLicence` = `AutoUpdateLicence` OR `AutoUpdateLicence` IS NULL)
      AND (t.`ItemPriceSetupTaxCodeId` = `ItemPriceSetupTaxCodeId` OR `ItemPriceSetupTaxCodeId` IS NULL)
      AND (t.`DefPricesSetupIncludingTax` = `DefPricesSetupIncludingTax` OR `DefPricesSetupIncludingTax` IS NULL)
      AND (t.`ItemImageSourceId` = `ItemImageSourceId` OR `ItemImageSourceId` IS NULL)
      AND (t.`AllowPOBarcodeScanToAddItems` = `AllowPoBarcodeScanToAddItems` OR `AllowPoBarcodeScanToAddItems` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Language`, t.`CompanyName`, t.`Country`, t.`DefaultMarkupPercent`, t.`MarkupMethod`, t.`MarkupUsesInterpolation`, t.`MinDecimalPlaces`, t.`MaxDecimalPlaces`, t.`JobItemCalcUnitCostDiscount`, t.`DefaultJobTurnaround`, t.`ReqCreateOrderForAllUnreserved`, t.`ReqCreateNewOrders`, t.`QbCompanyName`, t.`QbCompanyPath`, t.`QbCustChangesOverrule`, t.`QbLastSynchronisedDate`, t.`CreatePickupDuringInvoice`, t.`JobMarginAdjustMethod`, t.`CompanyAddress1`, t.`CompanyAddress2`, t.`CompanyAddress3`, t.`CompanyPhone`, t.`CompanyFax`, t.`TaxRegoID`, t.`DirectSaleTaxCodeID`, t.`CompanyEmail`, t.`WorkflowMode`, t.`ECMachineNoHeads`, t.`ECMachineRatePerHead`, t.`ECMachineStichesPerMinute`, t.`ECEmbNoStiches`, t.`ECDesignSetupCost`, t.`ECDelayPerRunMin`, t.`ECDecQty`, t.`ECHeadSetupMins`, t.`ECHoopTimeMins`, t.`ECDefaultMarginAdjustPercent`, t.`DefaultSalesTaxCodeID`, t.`DefaultPurchaseTaxCodeID`, t.`Serial`, t.`BankName`, t.`BankBranchLocation`, t.`BankBranchCode`, t.`BankAccountNumber`, t.`QbVendorChangesOverrule`, t.`QbDefaultItemCogsAccount`, t.`QbDefaultItemIncomeAccount`, t.`QbDefaultItemAssetAccount`, t.`QbDefaultNonStockItemIncomeAccount`, t.`QbDefaultDecAccount`, t.`QbDefaultNonStockItemExpenseAccount`, t.`QbDefaultDecServiceID`, t.`QbInvoiceRefPrefix`, t.`QbReceiptRefPrefix`, t.`QbPurchReturnRefPrefix`, t.`QbSalesReturnRefPrefix`, t.`DirectSaleDefaultPaymentMethodId`, t.`DefaultSalesTerms`, t.`TS`, t.`JobItemOutstandingDaysWarning`, t.`JobItemRequiredDaysWarning`, t.`DefaultPurchaseLeadTimeDays`, t.`QuotesValidForDays`, t.`PODateOrderedDefaultsToDateCreated`, t.`QBDefaultItemDiscountID`, t.`QbPurchaseDiscountQBNonInventoryPartID`, t.`UsePermissions`, t.`JobReadyForInvoicingIndicatorID`, t.`DefaultQuoteMessageID`, t.`DefaultJobMessageID`, t.`DefaultPOSSaleMessageID`, t.`DefaultSaleReturnMessageID`, t.`CompanyWebsite`, t.`AutoCalcSalesDiscounts`, t.`DefaultInvoiceFormatID`, t.`ProcessingMethodID`, t.`CountryID`, t.`ItemPriceCalcMethodID`, t.`LineCostMarkupMethodID`, t.`UseLineCostMarkup`, t.`QbTrackItems`, t.`QbItemSalesNonInvPartID`, t.`QbItemPurchaseNonInvPartID`, t.`QbSynchPurchases`, t.`QbSynchPrepayments`, t.`QbAllowTaxInclusive`, t.`QbSalesFiguresID`, t.`JobMarkupFactorOmmitsPriceBreakLines`, t.`JobMarkupFactorOmmitsTotalItemCostMarkupLines`, t.`JobMarkupFactorOmmitsCustomerUnitPriceLines`, t.`JobMarkupFactorOmmitsItemMarkupOverrideLines`, t.`JobMarkupFactorOmmitsItemTypeMarkupLines`, t.`JobMarkupFactorOmmitsItemUnitPriceOverrideLines`, t.`JobMarkupFactorOmmitsManualLines`, t.`JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines`, t.`JobMarkupFactorOmmitsUnitCostMarkupLines`, t.`QbSynchPosInvoices`, t.`QbSalesRefundBankAccount`, t.`QbAccountsReceivableAccount`, t.`StoreImagesInDatabase`, t.`TrackInvLevels`, t.`QbSynchTransactionDetails`, t.`JobSignoffText`, t.`BankAccountID`, t.`DefaultJobReportID`, t.`DefaultQuoteReportID`, t.`CustomerSelectMethodID`, t.`CustPriceBreaksPriorityID`, t.`ShowCustOnPos`, t.`RtcDeleteSalesQuote`, t.`RtcSendSalesQuoteToHistory`, t.`RtcDeleteSalesOrder`, t.`RtcSendSalesOrderToHistory`, t.`RtcDeleteSalesInvoice`, t.`RtcUndoSalesInvoice`, t.`RtcDeletePurchaseOrder`, t.`RtcUndoPurchaseReceipt`, t.`PrintPosReceiptsWithId`, t.`TestDatabase`, t.`SORoundsCalcPrices`, t.`SORoundingPrecID`, t.`SORoundingDirectionID`, t.`SORoundingIncTax`, t.`SORoundingIncDisc`, t.`POSRoundsCalcPrices`, t.`POSRoundingPrecID`, t.`POSRoundingDirectionID`, t.`POSRoundingIncTax`, t.`POSRoundingIncDisc`, t.`UnitPricesSetUpIncTax`, t.`DefaultDesignApproved`, t.`ApplicationMethodID`, t.`NonCalcPricesIncTax`, t.`PosOpensInScanMode`, t.`CompanyCity`, t.`CompanyPostCode`, t.`CompanyState`, t.`PaymentMethodMandatory`, t.`UsePostcodeLookup`, t.`DefaultState`, t.`DefaultCreditLimit`, t.`DefaultCustomerLevel`, t.`DefaultPricesIncTax`, t.`SalespersonMandatoryPOS`, t.`SalespersonMandatoryNonPOS`, t.`ItemEditPolicyId`, t.`AutoDelCompInvReq`, t.`StoreUserSettingsInDB`, t.`CustPaymentAppMethId`, t.`ItemImagesCount`, t.`CreditLimitEnforcedId`, t.`AllowEditImportedData`, t.`ShowAutoReservedItems`, t.`NotifyAvailStockDuringOrderEntry`, t.`SerialTypeId`, t.`ExcludeResInvDuringReq`, t.`VersionNotifyOptionId`, t.`AutoUpdateLicence`, t.`ItemPriceSetupTaxCodeId`, t.`DefPricesSetupIncludingTax`, t.`ItemImageSourceId`, t.`AllowPOBarcodeScanToAddItems` FROM `CompanySetup` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Language` = `Language` AND `Language` IS NOT NULL)
      OR (t.`CompanyName` LIKE `CompanyName` AND `CompanyName` IS NOT NULL)
      OR (t.`Country` = `Country` AND `Country` IS NOT NULL)
      OR (t.`DefaultMarkupPercent` = `DefaultMarkupPercent` AND `DefaultMarkupPercent` IS NOT NULL)
      OR (t.`MarkupMethod` = `MarkupMethod` AND `MarkupMethod` IS NOT NULL)
      OR (t.`MarkupUsesInterpolation` = `MarkupUsesInterpolation` AND `MarkupUsesInterpolation` IS NOT NULL)
      OR (t.`MinDecimalPlaces` = `MinDecimalPlaces` AND `MinDecimalPlaces` IS NOT NULL)
      OR (t.`MaxDecimalPlaces` = `MaxDecimalPlaces` AND `MaxDecimalPlaces` IS NOT NULL)
      OR (t.`JobItemCalcUnitCostDiscount` = `JobItemCalcUnitCostDiscount` AND `JobItemCalcUnitCostDiscount` IS NOT NULL)
      OR (t.`DefaultJobTurnaround` = `DefaultJobTurnaround` AND `DefaultJobTurnaround` IS NOT NULL)
      OR (t.`ReqCreateOrderForAllUnreserved` = `ReqCreateOrderForAllUnreserved` AND `ReqCreateOrderForAllUnreserved` IS NOT NULL)
      OR (t.`ReqCreateNewOrders` = `ReqCreateNewOrders` AND `ReqCreateNewOrders` IS NOT NULL)
      OR (t.`QbCompanyName` LIKE `QbCompanyName` AND `QbCompanyName` IS NOT NULL)
      OR (t.`QbCompanyPath` LIKE `QbCompanyPath` AND `QbCompanyPath` IS NOT NULL)
      OR (t.`QbCustChangesOverrule` = `QbCustChangesOverrule` AND `QbCustChangesOverrule` IS NOT NULL)
      OR (t.`QbLastSynchronisedDate` = `QbLastSynchronisedDate` AND `QbLastSynchronisedDate` IS NOT NULL)
      OR (t.`CreatePickupDuringInvoice` = `CreatePickupDuringInvoice` AND `CreatePickupDuringInvoice` IS NOT NULL)
      OR (t.`JobMarginAdjustMethod` = `JobMarginAdjustMethod` AND `JobMarginAdjustMethod` IS NOT NULL)
      OR (t.`CompanyAddress1` LIKE `CompanyAddress1` AND `CompanyAddress1` IS NOT NULL)
      OR (t.`CompanyAddress2` LIKE `CompanyAddress2` AND `CompanyAddress2` IS NOT NULL)
      OR (t.`CompanyAddress3` LIKE `CompanyAddress3` AND `CompanyAddress3` IS NOT NULL)
      OR (t.`CompanyPhone` LIKE `CompanyPhone` AND `CompanyPhone` IS NOT NULL)
      OR (t.`CompanyFax` LIKE `CompanyFax` AND `CompanyFax` IS NOT NULL)
      OR (t.`TaxRegoID` LIKE `TaxRegoId` AND `TaxRegoId` IS NOT NULL)
      OR (t.`DirectSaleTaxCodeID` = `DirectSaleTaxCodeId` AND `DirectSaleTaxCodeId` IS NOT NULL)
      OR (t.`CompanyEmail` LIKE `CompanyEmail` AND `CompanyEmail` IS NOT NULL)
      OR (t.`WorkflowMode` = `WorkflowMode` AND `WorkflowMode` IS NOT NULL)
      OR (t.`ECMachineNoHeads` = `EcMachineNoHeads` AND `EcMachineNoHeads` IS NOT NULL)
      OR (t.`ECMachineRatePerHead` = `EcMachineRatePerHead` AND `EcMachineRatePerHead` IS NOT NULL)
      OR (t.`ECMachineStichesPerMinute` = `EcMachineStichesPerMinute` AND `EcMachineStichesPerMinute` IS NOT NULL)
      OR (t.`ECEmbNoStiches` = `EcEmbNoStiches` AND `EcEmbNoStiches` IS NOT NULL)
      OR (t.`ECDesignSetupCost` = `EcDesignSetupCost` AND `EcDesignSetupCost` IS NOT NULL)
      OR (t.`ECDelayPerRunMin` = `EcDelayPerRunMin` AND `EcDelayPerRunMin` IS NOT NULL)
      OR (t.`ECDecQty` = `EcDecQty` AND `EcDecQty` IS NOT NULL)
      OR (t.`ECHeadSetupMins` = `EcHeadSetupMins` AND `EcHeadSetupMins` IS NOT NULL)
      OR (t.`ECHoopTimeMins` = `EcHoopTimeMins` AND `EcHoopTimeMins` IS NOT NULL)
      OR (t.`ECDefaultMarginAdjustPercent` = `EcDefaultMarginAdjustPercent` AND `EcDefaultMarginAdjustPercent` IS NOT NULL)
      OR (t.`DefaultSalesTaxCodeID` = `DefaultSalesTaxCodeId` AND `DefaultSalesTaxCodeId` IS NOT NULL)
      OR (t.`DefaultPurchaseTaxCodeID` = `DefaultPurchaseTaxCodeId` AND `DefaultPurchaseTaxCodeId` IS NOT NULL)
      OR (t.`Serial` LIKE `Serial` AND `Serial` IS NOT NULL)
      OR (t.`BankName` LIKE `BankName` AND `BankName` IS NOT NULL)
      OR (t.`BankBranchLocation` LIKE `BankBranchLocation` AND `BankBranchLocation` IS NOT NULL)
      OR (t.`BankBranchCode` LIKE `BankBranchCode` AND `BankBranchCode` IS NOT NULL)
      OR (t.`BankAccountNumber` LIKE `BankAccountNumber` AND `BankAccountNumber` IS NOT NULL)
      OR (t.`QbVendorChangesOverrule` = `QbVendorChangesOverrule` AND `QbVendorChangesOverrule` IS NOT NULL)
      OR (t.`QbDefaultItemCogsAccount` = `QbDefaultItemCogsAccount` AND `QbDefaultItemCogsAccount` IS NOT NULL)
      OR (t.`QbDefaultItemIncomeAccount` = `QbDefaultItemIncomeAccount` AND `QbDefaultItemIncomeAccount` IS NOT NULL)
      OR (t.`QbDefaultItemAssetAccount` = `QbDefaultItemAssetAccount` AND `QbDefaultItemAssetAccount` IS NOT NULL)
      OR (t.`QbDefaultNonStockItemIncomeAccount` = `QbDefaultNonStockItemIncomeAccount` AND `QbDefaultNonStockItemIncomeAccount` IS NOT NULL)
      OR (t.`QbDefaultDecAccount` = `QbDefaultDecAccount` AND `QbDefaultDecAccount` IS NOT NULL)
      OR (t.`QbDefaultNonStockItemExpenseAccount` = `QbDefaultNonStockItemExpenseAccount` AND `QbDefaultNonStockItemExpenseAccount` IS NOT NULL)
      OR (t.`QbDefaultDecServiceID` = `QbDefaultDecServiceId` AND `QbDefaultDecServiceId` IS NOT NULL)
      OR (t.`QbInvoiceRefPrefix` LIKE `QbInvoiceRefPrefix` AND `QbInvoiceRefPrefix` IS NOT NULL)
      OR (t.`QbReceiptRefPrefix` LIKE `QbReceiptRefPrefix` AND `QbReceiptRefPrefix` IS NOT NULL)
      OR (t.`QbPurchReturnRefPrefix` LIKE `QbPurchReturnRefPrefix` AND `QbPurchReturnRefPrefix` IS NOT NULL)
      OR (t.`QbSalesReturnRefPrefix` LIKE `QbSalesReturnRefPrefix` AND `QbSalesReturnRefPrefix` IS NOT NULL)
      OR (t.`DirectSaleDefaultPaymentMethodId` = `DirectSaleDefaultPaymentMethodId` AND `DirectSaleDefaultPaymentMethodId` IS NOT NULL)
      OR (t.`DefaultSalesTerms` = `DefaultSalesTerms` AND `DefaultSalesTerms` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`JobItemOutstandingDaysWarning` = `JobItemOutstandingDaysWarning` AND `JobItemOutstandingDaysWarning` IS NOT NULL)
      OR (t.`JobItemRequiredDaysWarning` = `JobItemRequiredDaysWarning` AND `JobItemRequiredDaysWarning` IS NOT NULL)
      OR (t.`DefaultPurchaseLeadTimeDays` = `DefaultPurchaseLeadTimeDays` AND `DefaultPurchaseLeadTimeDays` IS NOT NULL)
      OR (t.`QuotesValidForDays` = `QuotesValidForDays` AND `QuotesValidForDays` IS NOT NULL)
      OR (t.`PODateOrderedDefaultsToDateCreated` = `PoDateOrderedDefaultsToDateCreated` AND `PoDateOrderedDefaultsToDateCreated` IS NOT NULL)
      OR (t.`QBDefaultItemDiscountID` = `QbDefaultItemDiscountId` AND `QbDefaultItemDiscountId` IS NOT NULL)
      OR (t.`QbPurchaseDiscountQBNonInventoryPartID` = `QbPurchaseDiscountQbNonInventoryPartId` AND `QbPurchaseDiscountQbNonInventoryPartId` IS NOT NULL)
      OR (t.`UsePermissions` = `UsePermissions` AND `UsePermissions` IS NOT NULL)
      OR (t.`JobReadyForInvoicingIndicatorID` = `JobReadyForInvoicingIndicatorId` AND `JobReadyForInvoicingIndicatorId` IS NOT NULL)
      OR (t.`DefaultQuoteMessageID` = `DefaultQuoteMessageId` AND `DefaultQuoteMessageId` IS NOT NULL)
      OR (t.`DefaultJobMessageID` = `DefaultJobMessageId` AND `DefaultJobMessageId` IS NOT NULL)
      OR (t.`DefaultPOSSaleMessageID` = `DefaultPosSaleMessageId` AND `DefaultPosSaleMessageId` IS NOT NULL)
      OR (t.`DefaultSaleReturnMessageID` = `DefaultSaleReturnMessageId` AND `DefaultSaleReturnMessageId` IS NOT NULL)
      OR (t.`CompanyWebsite` LIKE `CompanyWebsite` AND `CompanyWebsite` IS NOT NULL)
      OR (t.`AutoCalcSalesDiscounts` = `AutoCalcSalesDiscounts` AND `AutoCalcSalesDiscounts` IS NOT NULL)
      OR (t.`DefaultInvoiceFormatID` = `DefaultInvoiceFormatId` AND `DefaultInvoiceFormatId` IS NOT NULL)
      OR (t.`ProcessingMethodID` = `ProcessingMethodId` AND `ProcessingMethodId` IS NOT NULL)
      OR (t.`CountryID` = `CountryId` AND `CountryId` IS NOT NULL)
      OR (t.`ItemPriceCalcMethodID` = `ItemPriceCalcMethodId` AND `ItemPriceCalcMethodId` IS NOT NULL)
      OR (t.`LineCostMarkupMethodID` = `LineCostMarkupMethodId` AND `LineCostMarkupMethodId` IS NOT NULL)
      OR (t.`UseLineCostMarkup` = `UseLineCostMarkup` AND `UseLineCostMarkup` IS NOT NULL)
      OR (t.`QbTrackItems` = `QbTrackItems` AND `QbTrackItems` IS NOT NULL)
      OR (t.`QbItemSalesNonInvPartID` = `QbItemSalesNonInvPartId` AND `QbItemSalesNonInvPartId` IS NOT NULL)
      OR (t.`QbItemPurchaseNonInvPartID` = `QbItemPurchaseNonInvPartId` AND `QbItemPurchaseNonInvPartId` IS NOT NULL)
      OR (t.`QbSynchPurchases` = `QbSynchPurchases` AND `QbSynchPurchases` IS NOT NULL)
      OR (t.`QbSynchPrepayments` = `QbSynchPrepayments` AND `QbSynchPrepayments` IS NOT NULL)
      OR (t.`QbAllowTaxInclusive` = `QbAllowTaxInclusive` AND `QbAllowTaxInclusive` IS NOT NULL)
      OR (t.`QbSalesFiguresID` = `QbSalesFiguresId` AND `QbSalesFiguresId` IS NOT NULL)
      OR (t.`JobMarkupFactorOmmitsPriceBreakLines` = `JobMarkupFactorOmmitsPriceBreakLines` AND `JobMarkupFactorOmmitsPriceBreakLines` IS NOT NULL)
      OR (t.`JobMarkupFactorOmmitsTotalItemCostMarkupLines` = `JobMarkupFactorOmmitsTotalItemCostMarkupLines` AND `JobMarkupFactorOmmitsTotalItemCostMarkupLines` IS NOT NULL)
      OR (t.`JobMarkupFactorOmmitsCustomerUnitPriceLines` = `JobMarkupFactorOmmitsCustomerUnitPriceLines` AND `JobMarkupFactorOmmitsCustomerUnitPriceLines` IS NOT NULL)
      OR (t.`JobMarkupFactorOmmitsItemMarkupOverrideLines` = `JobMarkupFactorOmmitsItemMarkupOverrideLines` AND `JobMarkupFactorOmmitsItemMarkupOverrideLines` IS NOT NULL)
      OR (t.`JobMarkupFactorOmmitsItemTypeMarkupLines` = `JobMarkupFactorOmmitsItemTypeMarkupLines` AND `JobMarkupFactorOmmitsItemTypeMarkupLines` IS NOT NULL)
      OR (t.`JobMarkupFactorOmmitsItemUnitPriceOverrideLines` = `JobMarkupFactorOmmitsItemUnitPriceOverrideLines` AND `JobMarkupFactorOmmitsItemUnitPriceOverrideLines` IS NOT NULL)
      OR (t.`JobMarkupFactorOmmitsManualLines` = `JobMarkupFactorOmmitsManualLines` AND `JobMarkupFactorOmmitsManualLines` IS NOT NULL)
      OR (t.`JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines` = `JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines` AND `JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines` IS NOT NULL)
      OR (t.`JobMarkupFactorOmmitsUnitCostMarkupLines` = `JobMarkupFactorOmmitsUnitCostMarkupLines` AND `JobMarkupFactorOmmitsUnitCostMarkupLines` IS NOT NULL)
      OR (t.`QbSynchPosInvoices` = `QbSynchPosInvoices` AND `QbSynchPosInvoices` IS NOT NULL)
      OR (t.`QbSalesRefundBankAccount` = `QbSalesRefundBankAccount` AND `QbSalesRefundBankAccount` IS NOT NULL)
      OR (t.`QbAccountsReceivableAccount` = `QbAccountsReceivableAccount` AND `QbAccountsReceivableAccount` IS NOT NULL)
      OR (t.`StoreImagesInDatabase` = `StoreImagesInDatabase` AND `StoreImagesInDatabase` IS NOT NULL)
      OR (t.`TrackInvLevels` = `TrackInvLevels` AND `TrackInvLevels` IS NOT NULL)
      OR (t.`QbSynchTransactionDetails` = `QbSynchTransactionDetails` AND `QbSynchTransactionDetails` IS NOT NULL)
      OR (t.`JobSignoffText` LIKE `JobSignoffText` AND `JobSignoffText` IS NOT NULL)
      OR (t.`BankAccountID` = `BankAccountId` AND `BankAccountId` IS NOT NULL)
      OR (t.`DefaultJobReportID` = `DefaultJobReportId` AND `DefaultJobReportId` IS NOT NULL)
      OR (t.`DefaultQuoteReportID` = `DefaultQuoteReportId` AND `DefaultQuoteReportId` IS NOT NULL)
      OR (t.`CustomerSelectMethodID` = `CustomerSelectMethodId` AND `CustomerSelectMethodId` IS NOT NULL)
      OR (t.`CustPriceBreaksPriorityID` = `CustPriceBreaksPriorityId` AND `CustPriceBreaksPriorityId` IS NOT NULL)
      OR (t.`ShowCustOnPos` = `ShowCustOnPos` AND `ShowCustOnPos` IS NOT NULL)
      OR (t.`RtcDeleteSalesQuote` = `RtcDeleteSalesQuote` AND `RtcDeleteSalesQuote` IS NOT NULL)
      OR (t.`RtcSendSalesQuoteToHistory` = `RtcSendSalesQuoteToHistory` AND `RtcSendSalesQuoteToHistory` IS NOT NULL)
      OR (t.`RtcDeleteSalesOrder` = `RtcDeleteSalesOrder` AND `RtcDeleteSalesOrder` IS NOT NULL)
      OR (t.`RtcSendSalesOrderToHistory` = `RtcSendSalesOrderToHistory` AND `RtcSendSalesOrderToHistory` IS NOT NULL)
      OR (t.`RtcDeleteSalesInvoice` = `RtcDeleteSalesInvoice` AND `RtcDeleteSalesInvoice` IS NOT NULL)
      OR (t.`RtcUndoSalesInvoice` = `RtcUndoSalesInvoice` AND `RtcUndoSalesInvoice` IS NOT NULL)
      OR (t.`RtcDeletePurchaseOrder` = `RtcDeletePurchaseOrder` AND `RtcDeletePurchaseOrder` IS NOT NULL)
      OR (t.`RtcUndoPurchaseReceipt` = `RtcUndoPurchaseReceipt` AND `RtcUndoPurchaseReceipt` IS NOT NULL)
      OR (t.`PrintPosReceiptsWithId` = `PrintPosReceiptsWithId` AND `PrintPosReceiptsWithId` IS NOT NULL)
      OR (t.`TestDatabase` = `TestDatabase` AND `TestDatabase` IS NOT NULL)
      OR (t.`SORoundsCalcPrices` = `SoRoundsCalcPrices` AND `SoRoundsCalcPrices` IS NOT NULL)
      OR (t.`SORoundingPrecID` = `SoRoundingPrecId` AND `SoRoundingPrecId` IS NOT NULL)
      OR (t.`SORoundingDirectionID` = `SoRoundingDirectionId` AND `SoRoundingDirectionId` IS NOT NULL)
      OR (t.`SORoundingIncTax` = `SoRoundingIncTax` AND `SoRoundingIncTax` IS NOT NULL)
      OR (t.`SORoundingIncDisc` = `SoRoundingIncDisc` AND `SoRoundingIncDisc` IS NOT NULL)
      OR (t.`POSRoundsCalcPrices` = `PosRoundsCalcPrices` AND `PosRoundsCalcPrices` IS NOT NULL)
      OR (t.`POSRoundingPrecID` = `PosRoundingPrecId` AND `PosRoundingPrecId` IS NOT NULL)
      OR (t.`POSRoundingDirectionID` = `PosRoundingDirectionId` AND `PosRoundingDirectionId` IS NOT NULL)
      OR (t.`POSRoundingIncTax` = `PosRoundingIncTax` AND `PosRoundingIncTax` IS NOT NULL)
      OR (t.`POSRoundingIncDisc` = `PosRoundingIncDisc` AND `PosRoundingIncDisc` IS NOT NULL)
      OR (t.`UnitPricesSetUpIncTax` = `UnitPricesSetUpIncTax` AND `UnitPricesSetUpIncTax` IS NOT NULL)
      OR (t.`DefaultDesignApproved` = `DefaultDesignApproved` AND `DefaultDesignApproved` IS NOT NULL)
      OR (t.`ApplicationMethodID` = `ApplicationMethodId` AND `ApplicationMethodId` IS NOT NULL)
      OR (t.`NonCalcPricesIncTax` = `NonCalcPricesIncTax` AND `NonCalcPricesIncTax` IS NOT NULL)
      OR (t.`PosOpensInScanMode` = `PosOpensInScanMode` AND `PosOpensInScanMode` IS NOT NULL)
      OR (t.`CompanyCity` LIKE `CompanyCity` AND `CompanyCity` IS NOT NULL)
      OR (t.`CompanyPostCode` LIKE `CompanyPostCode` AND `CompanyPostCode` IS NOT NULL)
      OR (t.`CompanyState` LIKE `CompanyState` AND `CompanyState` IS NOT NULL)
      OR (t.`PaymentMethodMandatory` = `PaymentMethodMandatory` AND `PaymentMethodMandatory` IS NOT NULL)
      OR (t.`UsePostcodeLookup` = `UsePostcodeLookup` AND `UsePostcodeLookup` IS NOT NULL)
      OR (t.`DefaultState` LIKE `DefaultState` AND `DefaultState` IS NOT NULL)
      OR (t.`DefaultCreditLimit` = `DefaultCreditLimit` AND `DefaultCreditLimit` IS NOT NULL)
      OR (t.`DefaultCustomerLevel` = `DefaultCustomerLevel` AND `DefaultCustomerLevel` IS NOT NULL)
      OR (t.`DefaultPricesIncTax` = `DefaultPricesIncTax` AND `DefaultPricesIncTax` IS NOT NULL)
      OR (t.`SalespersonMandatoryPOS` = `SalespersonMandatoryPos` AND `SalespersonMandatoryPos` IS NOT NULL)
      OR (t.`SalespersonMandatoryNonPOS` = `SalespersonMandatoryNonPos` AND `SalespersonMandatoryNonPos` IS NOT NULL)
      OR (t.`ItemEditPolicyId` = `ItemEditPolicyId` AND `ItemEditPolicyId` IS NOT NULL)
      OR (t.`AutoDelCompInvReq` = `AutoDelCompInvReq` AND `AutoDelCompInvReq` IS NOT NULL)
      OR (t.`StoreUserSettingsInDB` = `StoreUserSettingsInDb` AND `StoreUserSettingsInDb` IS NOT NULL)
      OR (t.`CustPaymentAppMethId` = `CustPaymentAppMethId` AND `CustPaymentAppMethId` IS NOT NULL)
      OR (t.`ItemImagesCount` = `ItemImagesCount` AND `ItemImagesCount` IS NOT NULL)
      OR (t.`CreditLimitEnforcedId` = `CreditLimitEnforcedId` AND `CreditLimitEnforcedId` IS NOT NULL)
      OR (t.`AllowEditImportedData` = `AllowEditImportedData` AND `AllowEditImportedData` IS NOT NULL)
      OR (t.`ShowAutoReservedItems` = `ShowAutoReservedItems` AND `ShowAutoReservedItems` IS NOT NULL)
      OR (t.`NotifyAvailStockDuringOrderEntry` = `NotifyAvailStockDuringOrderEntry` AND `NotifyAvailStockDuringOrderEntry` IS NOT NULL)
      OR (t.`SerialTypeId` = `SerialTypeId` AND `SerialTypeId` IS NOT NULL)
      OR (t.`ExcludeResInvDuringReq` = `ExcludeResInvDuringReq` AND `ExcludeResInvDuringReq` IS NOT NULL)
      OR (t.`VersionNotifyOptionId` = `VersionNotifyOptionId` AND `VersionNotifyOptionId` IS NOT NULL)
      OR (t.`AutoUpdateLicence` = `AutoUpdateLicence` AND `AutoUpdateLicence` IS NOT NULL)
      OR (t.`ItemPriceSetupTaxCodeId` = `ItemPriceSetupTaxCodeId` AND `ItemPriceSetupTaxCodeId` IS NOT NULL)
      OR (t.`DefPricesSetupIncludingTax` = `DefPricesSetupIncludingTax` AND `DefPricesSetupIncludingTax` IS NOT NULL)
      OR (t.`ItemImageSourceId` = `ItemImageSourceId` AND `ItemImageSourceId` IS NOT NULL)
      OR (t.`AllowPOBarcodeScanToAddItems` = `AllowPoBarcodeScanToAddItems` AND `AllowPoBarcodeScanToAddItems` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CompanySetup_GetByDefaultCustomerLevel`$$
CREATE PROCEDURE `CompanySetup_GetByDefaultCustomerLevel`(IN `DefaultCustomerLevel` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Language`, t.`CompanyName`, t.`Country`, t.`DefaultMarkupPercent`, t.`MarkupMethod`, t.`MarkupUsesInterpolation`, t.`MinDecimalPlaces`, t.`MaxDecimalPlaces`, t.`JobItemCalcUnitCostDiscount`, t.`DefaultJobTurnaround`, t.`ReqCreateOrderForAllUnreserved`, t.`ReqCreateNewOrders`, t.`QbCompanyName`, t.`QbCompanyPath`, t.`QbCustChangesOverrule`, t.`QbLastSynchronisedDate`, t.`CreatePickupDuringInvoice`, t.`JobMarginAdjustMethod`, t.`CompanyAddress1`, t.`CompanyAddress2`, t.`CompanyAddress3`, t.`CompanyPhone`, t.`CompanyFax`, t.`TaxRegoID`, t.`DirectSaleTaxCodeID`, t.`CompanyEmail`, t.`WorkflowMode`, t.`ECMachineNoHeads`, t.`ECMachineRatePerHead`, t.`ECMachineStichesPerMinute`, t.`ECEmbNoStiches`, t.`ECDesignSetupCost`, t.`ECDelayPerRunMin`, t.`ECDecQty`, t.`ECHeadSetupMins`, t.`ECHoopTimeMins`, t.`ECDefaultMarginAdjustPercent`, t.`DefaultSalesTaxCodeID`, t.`DefaultPurchaseTaxCodeID`, t.`Serial`, t.`BankName`, t.`BankBranchLocation`, t.`BankBranchCode`, t.`BankAccountNumber`, t.`QbVendorChangesOverrule`, t.`QbDefaultItemCogsAccount`, t.`QbDefaultItemIncomeAccount`, t.`QbDefaultItemAssetAccount`, t.`QbDefaultNonStockItemIncomeAccount`, t.`QbDefaultDecAccount`, t.`QbDefaultNonStockItemExpenseAccount`, t.`QbDefaultDecServiceID`, t.`QbInvoiceRefPrefix`, t.`QbReceiptRefPrefix`, t.`QbPurchReturnRefPrefix`, t.`QbSalesReturnRefPrefix`, t.`DirectSaleDefaultPaymentMethodId`, t.`DefaultSalesTerms`, t.`TS`, t.`JobItemOutstandingDaysWarning`, t.`JobItemRequiredDaysWarning`, t.`DefaultPurchaseLeadTimeDays`, t.`QuotesValidForDays`, t.`PODateOrderedDefaultsToDateCreated`, t.`QBDefaultItemDiscountID`, t.`QbPurchaseDiscountQBNonInventoryPartID`, t.`UsePermissions`, t.`JobReadyForInvoicingIndicatorID`, t.`DefaultQuoteMessageID`, t.`DefaultJobMessageID`, t.`DefaultPOSSaleMessageID`, t.`DefaultSaleReturnMessageID`, t.`CompanyWebsite`, t.`AutoCalcSalesDiscounts`, t.`DefaultInvoiceFormatID`, t.`ProcessingMethodID`, t.`CountryID`, t.`ItemPriceCalcMethodID`, t.`LineCostMarkupMethodID`, t.`UseLineCostMarkup`, t.`QbTrackItems`, t.`QbItemSalesNonInvPartID`, t.`QbItemPurchaseNonInvPartID`, t.`QbSynchPurchases`, t.`QbSynchPrepayments`, t.`QbAllowTaxInclusive`, t.`QbSalesFiguresID`, t.`JobMarkupFactorOmmitsPriceBreakLines`, t.`JobMarkupFactorOmmitsTotalItemCostMarkupLines`, t.`JobMarkupFactorOmmitsCustomerUnitPriceLines`, t.`JobMarkupFactorOmmitsItemMarkupOverrideLines`, t.`JobMarkupFactorOmmitsItemTypeMarkupLines`, t.`JobMarkupFactorOmmitsItemUnitPriceOverrideLines`, t.`JobMarkupFactorOmmitsManualLines`, t.`JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines`, t.`JobMarkupFactorOmmitsUnitCostMarkupLines`, t.`QbSynchPosInvoices`, t.`QbSalesRefundBankAccount`, t.`QbAccountsReceivableAccount`, t.`StoreImagesInDatabase`, t.`TrackInvLevels`, t.`QbSynchTransactionDetails`, t.`JobSignoffText`, t.`BankAccountID`, t.`DefaultJobReportID`, t.`DefaultQuoteReportID`, t.`CustomerSelectMethodID`, t.`CustPriceBreaksPriorityID`, t.`ShowCustOnPos`, t.`RtcDeleteSalesQuote`, t.`RtcSendSalesQuoteToHistory`, t.`RtcDeleteSalesOrder`, t.`RtcSendSalesOrderToHistory`, t.`RtcDeleteSalesInvoice`, t.`RtcUndoSalesInvoice`, t.`RtcDeletePurchaseOrder`, t.`RtcUndoPurchaseReceipt`, t.`PrintPosReceiptsWithId`, t.`TestDatabase`, t.`SORoundsCalcPrices`, t.`SORoundingPrecID`, t.`SORoundingDirectionID`, t.`SORoundingIncTax`, t.`SORoundingIncDisc`, t.`POSRoundsCalcPrices`, t.`POSRoundingPrecID`, t.`POSRoundingDirectionID`, t.`POSRoundingIncTax`, t.`POSRoundingIncDisc`, t.`UnitPricesSetUpIncTax`, t.`DefaultDesignApproved`, t.`ApplicationMethodID`, t.`NonCalcPricesIncTax`, t.`PosOpensInScanMode`, t.`CompanyCity`, t.`CompanyPostCode`, t.`CompanyState`, t.`PaymentMethodMandatory`, t.`UsePostcodeLookup`, t.`DefaultState`, t.`DefaultCreditLimit`, t.`DefaultCustomerLevel`, t.`DefaultPricesIncTax`, t.`SalespersonMandatoryPOS`, t.`SalespersonMandatoryNonPOS`, t.`ItemEditPolicyId`, t.`AutoDelCompInvReq`, t.`StoreUserSettingsInDB`, t.`CustPaymentAppMethId`, t.`ItemImagesCount`, t.`CreditLimitEnforcedId`, t.`AllowEditImportedData`, t.`ShowAutoReservedItems`, t.`NotifyAvailStockDuringOrderEntry`, t.`SerialTypeId`, t.`ExcludeResInvDuringReq`, t.`VersionNotifyOptionId`, t.`AutoUpdateLicence`, t.`ItemPriceSetupTaxCodeId`, t.`DefPricesSetupIncludingTax`, t.`ItemImageSourceId`, t.`AllowPOBarcodeScanToAddItems` FROM `CompanySetup` t
  WHERE t.`DefaultCustomerLevel` = `DefaultCustomerLevel`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CompanySetup_GetByDefaultPurchaseTaxCodeId`$$
CREATE PROCEDURE `CompanySetup_GetByDefaultPurchaseTaxCodeId`(IN `DefaultPurchaseTaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Language`, t.`CompanyName`, t.`Country`, t.`DefaultMarkupPercent`, t.`MarkupMethod`, t.`MarkupUsesInterpolation`, t.`MinDecimalPlaces`, t.`MaxDecimalPlaces`, t.`JobItemCalcUnitCostDiscount`, t.`DefaultJobTurnaround`, t.`ReqCreateOrderForAllUnreserved`, t.`ReqCreateNewOrders`, t.`QbCompanyName`, t.`QbCompanyPath`, t.`QbCustChangesOverrule`, t.`QbLastSynchronisedDate`, t.`CreatePickupDuringInvoice`, t.`JobMarginAdjustMethod`, t.`CompanyAddress1`, t.`CompanyAddress2`, t.`CompanyAddress3`, t.`CompanyPhone`, t.`CompanyFax`, t.`TaxRegoID`, t.`DirectSaleTaxCodeID`, t.`CompanyEmail`, t.`WorkflowMode`, t.`ECMachineNoHeads`, t.`ECMachineRatePerHead`, t.`ECMachineStichesPerMinute`, t.`ECEmbNoStiches`, t.`ECDesignSetupCost`, t.`ECDelayPerRunMin`, t.`ECDecQty`, t.`ECHeadSetupMins`, t.`ECHoopTimeMins`, t.`ECDefaultMarginAdjustPercent`, t.`DefaultSalesTaxCodeID`, t.`DefaultPurchaseTaxCodeID`, t.`Serial`, t.`BankName`, t.`BankBranchLocation`, t.`BankBranchCode`, t.`BankAccountNumber`, t.`QbVendorChangesOverrule`, t.`QbDefaultItemCogsAccount`, t.`QbDefaultItemIncomeAccount`, t.`QbDefaultItemAssetAccount`, t.`QbDefaultNonStockItemIncomeAccount`, t.`QbDefaultDecAccount`, t.`QbDefaultNonStockItemExpenseAccount`, t.`QbDefaultDecServiceID`, t.`QbInvoiceRefPrefix`, t.`QbReceiptRefPrefix`, t.`QbPurchReturnRefPrefix`, t.`QbSalesReturnRefPrefix`, t.`DirectSaleDefaultPaymentMethodId`, t.`DefaultSalesTerms`, t.`TS`, t.`JobItemOutstandingDaysWarning`, t.`JobItemRequiredDaysWarning`, t.`DefaultPurchaseLeadTimeDays`, t.`QuotesValidForDays`, t.`PODateOrderedDefaultsToDateCreated`, t.`QBDefaultItemDiscountID`, t.`QbPurchaseDiscountQBNonInventoryPartID`, t.`UsePermissions`, t.`JobReadyForInvoicingIndicatorID`, t.`DefaultQuoteMessageID`, t.`DefaultJobMessageID`, t.`DefaultPOSSaleMessageID`, t.`DefaultSaleReturnMessageID`, t.`CompanyWebsite`, t.`AutoCalcSalesDiscounts`, t.`DefaultInvoiceFormatID`, t.`ProcessingMethodID`, t.`CountryID`, t.`ItemPriceCalcMethodID`, t.`LineCostMarkupMethodID`, t.`UseLineCostMarkup`, t.`QbTrackItems`, t.`QbItemSalesNonInvPartID`, t.`QbItemPurchaseNonInvPartID`, t.`QbSynchPurchases`, t.`QbSynchPrepayments`, t.`QbAllowTaxInclusive`, t.`QbSalesFiguresID`, t.`JobMarkupFactorOmmitsPriceBreakLines`, t.`JobMarkupFactorOmmitsTotalItemCostMarkupLines`, t.`JobMarkupFactorOmmitsCustomerUnitPriceLines`, t.`JobMarkupFactorOmmitsItemMarkupOverrideLines`, t.`JobMarkupFactorOmmitsItemTypeMarkupLines`, t.`JobMarkupFactorOmmitsItemUnitPriceOverrideLines`, t.`JobMarkupFactorOmmitsManualLines`, t.`JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines`, t.`JobMarkupFactorOmmitsUnitCostMarkupLines`, t.`QbSynchPosInvoices`, t.`QbSalesRefundBankAccount`, t.`QbAccountsReceivableAccount`, t.`StoreImagesInDatabase`, t.`TrackInvLevels`, t.`QbSynchTransactionDetails`, t.`JobSignoffText`, t.`BankAccountID`, t.`DefaultJobReportID`, t.`DefaultQuoteReportID`, t.`CustomerSelectMethodID`, t.`CustPriceBreaksPriorityID`, t.`ShowCustOnPos`, t.`RtcDeleteSalesQuote`, t.`RtcSendSalesQuoteToHistory`, t.`RtcDeleteSalesOrder`, t.`RtcSendSalesOrderToHistory`, t.`RtcDeleteSalesInvoice`, t.`RtcUndoSalesInvoice`, t.`RtcDeletePurchaseOrder`, t.`RtcUndoPurchaseReceipt`, t.`PrintPosReceiptsWithId`, t.`TestDatabase`, t.`SORoundsCalcPrices`, t.`SORoundingPrecID`, t.`SORoundingDirectionID`, t.`SORoundingIncTax`, t.`SORoundingIncDisc`, t.`POSRoundsCalcPrices`, t.`POSRoundingPrecID`, t.`POSRoundingDirectionID`, t.`POSRoundingIncTax`, t.`POSRoundingIncDisc`, t.`UnitPricesSetUpIncTax`, t.`DefaultDesignApproved`, t.`ApplicationMethodID`, t.`NonCalcPricesIncTax`, t.`PosOpensInScanMode`, t.`CompanyCity`, t.`CompanyPostCode`, t.`CompanyState`, t.`PaymentMethodMandatory`, t.`UsePostcodeLookup`, t.`DefaultState`, t.`DefaultCreditLimit`, t.`DefaultCustomerLevel`, t.`DefaultPricesIncTax`, t.`SalespersonMandatoryPOS`, t.`SalespersonMandatoryNonPOS`, t.`ItemEditPolicyId`, t.`AutoDelCompInvReq`, t.`StoreUserSettingsInDB`, t.`CustPaymentAppMethId`, t.`ItemImagesCount`, t.`CreditLimitEnforcedId`, t.`AllowEditImportedData`, t.`ShowAutoReservedItems`, t.`NotifyAvailStockDuringOrderEntry`, t.`SerialTypeId`, t.`ExcludeResInvDuringReq`, t.`VersionNotifyOptionId`, t.`AutoUpdateLicence`, t.`ItemPriceSetupTaxCodeId`, t.`DefPricesSetupIncludingTax`, t.`ItemImageSourceId`, t.`AllowPOBarcodeScanToAddItems` FROM `CompanySetup` t
  WHERE t.`DefaultPurchaseTaxCodeID` = `DefaultPurchaseTaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CompanySetup_GetByDefaultSalesTaxCodeId`$$
CREATE PROCEDURE `CompanySetup_GetByDefaultSalesTaxCodeId`(IN `DefaultSalesTaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Language`, t.`CompanyName`, t.`Country`, t.`DefaultMarkupPercent`, t.`MarkupMethod`, t.`MarkupUsesInterpolation`, t.`MinDecimalPlaces`, t.`MaxDecimalPlaces`, t.`JobItemCalcUnitCostDiscount`, t.`DefaultJobTurnaround`, t.`ReqCreateOrderForAllUnreserved`, t.`ReqCreateNewOrders`, t.`QbCompanyName`, t.`QbCompanyPath`, t.`QbCustChangesOverrule`, t.`QbLastSynchronisedDate`, t.`CreatePickupDuringInvoice`, t.`JobMarginAdjustMethod`, t.`CompanyAddress1`, t.`CompanyAddress2`, t.`CompanyAddress3`, t.`CompanyPhone`, t.`CompanyFax`, t.`TaxRegoID`, t.`DirectSaleTaxCodeID`, t.`CompanyEmail`, t.`WorkflowMode`, t.`ECMachineNoHeads`, t.`ECMachineRatePerHead`, t.`ECMachineStichesPerMinute`, t.`ECEmbNoStiches`, t.`ECDesignSetupCost`, t.`ECDelayPerRunMin`, t.`ECDecQty`, t.`ECHeadSetupMins`, t.`ECHoopTimeMins`, t.`ECDefaultMarginAdjustPercent`, t.`DefaultSalesTaxCodeID`, t.`DefaultPurchaseTaxCodeID`, t.`Serial`, t.`BankName`, t.`BankBranchLocation`, t.`BankBranchCode`, t.`BankAccountNumber`, t.`QbVendorChangesOverrule`, t.`QbDefaultItemCogsAccount`, t.`QbDefaultItemIncomeAccount`, t.`QbDefaultItemAssetAccount`, t.`QbDefaultNonStockItemIncomeAccount`, t.`QbDefaultDecAccount`, t.`QbDefaultNonStockItemExpenseAccount`, t.`QbDefaultDecServiceID`, t.`QbInvoiceRefPrefix`, t.`QbReceiptRefPrefix`, t.`QbPurchReturnRefPrefix`, t.`QbSalesReturnRefPrefix`, t.`DirectSaleDefaultPaymentMethodId`, t.`DefaultSalesTerms`, t.`TS`, t.`JobItemOutstandingDaysWarning`, t.`JobItemRequiredDaysWarning`, t.`DefaultPurchaseLeadTimeDays`, t.`QuotesValidForDays`, t.`PODateOrderedDefaultsToDateCreated`, t.`QBDefaultItemDiscountID`, t.`QbPurchaseDiscountQBNonInventoryPartID`, t.`UsePermissions`, t.`JobReadyForInvoicingIndicatorID`, t.`DefaultQuoteMessageID`, t.`DefaultJobMessageID`, t.`DefaultPOSSaleMessageID`, t.`DefaultSaleReturnMessageID`, t.`CompanyWebsite`, t.`AutoCalcSalesDiscounts`, t.`DefaultInvoiceFormatID`, t.`ProcessingMethodID`, t.`CountryID`, t.`ItemPriceCalcMethodID`, t.`LineCostMarkupMethodID`, t.`UseLineCostMarkup`, t.`QbTrackItems`, t.`QbItemSalesNonInvPartID`, t.`QbItemPurchaseNonInvPartID`, t.`QbSynchPurchases`, t.`QbSynchPrepayments`, t.`QbAllowTaxInclusive`, t.`QbSalesFiguresID`, t.`JobMarkupFactorOmmitsPriceBreakLines`, t.`JobMarkupFactorOmmitsTotalItemCostMarkupLines`, t.`JobMarkupFactorOmmitsCustomerUnitPriceLines`, t.`JobMarkupFactorOmmitsItemMarkupOverrideLines`, t.`JobMarkupFactorOmmitsItemTypeMarkupLines`, t.`JobMarkupFactorOmmitsItemUnitPriceOverrideLines`, t.`JobMarkupFactorOmmitsManualLines`, t.`JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines`, t.`JobMarkupFactorOmmitsUnitCostMarkupLines`, t.`QbSynchPosInvoices`, t.`QbSalesRefundBankAccount`, t.`QbAccountsReceivableAccount`, t.`StoreImagesInDatabase`, t.`TrackInvLevels`, t.`QbSynchTransactionDetails`, t.`JobSignoffText`, t.`BankAccountID`, t.`DefaultJobReportID`, t.`DefaultQuoteReportID`, t.`CustomerSelectMethodID`, t.`CustPriceBreaksPriorityID`, t.`ShowCustOnPos`, t.`RtcDeleteSalesQuote`, t.`RtcSendSalesQuoteToHistory`, t.`RtcDeleteSalesOrder`, t.`RtcSendSalesOrderToHistory`, t.`RtcDeleteSalesInvoice`, t.`RtcUndoSalesInvoice`, t.`RtcDeletePurchaseOrder`, t.`RtcUndoPurchaseReceipt`, t.`PrintPosReceiptsWithId`, t.`TestDatabase`, t.`SORoundsCalcPrices`, t.`SORoundingPrecID`, t.`SORoundingDirectionID`, t.`SORoundingIncTax`, t.`SORoundingIncDisc`, t.`POSRoundsCalcPrices`, t.`POSRoundingPrecID`, t.`POSRoundingDirectionID`, t.`POSRoundingIncTax`, t.`POSRoundingIncDisc`, t.`UnitPricesSetUpIncTax`, t.`DefaultDesignApproved`, t.`ApplicationMethodID`, t.`NonCalcPricesIncTax`, t.`PosOpensInScanMode`, t.`CompanyCity`, t.`CompanyPostCode`, t.`CompanyState`, t.`PaymentMethodMandatory`, t.`UsePostcodeLookup`, t.`DefaultState`, t.`DefaultCreditLimit`, t.`DefaultCustomerLevel`, t.`DefaultPricesIncTax`, t.`SalespersonMandatoryPOS`, t.`SalespersonMandatoryNonPOS`, t.`ItemEditPolicyId`, t.`AutoDelCompInvReq`, t.`StoreUserSettingsInDB`, t.`CustPaymentAppMethId`, t.`ItemImagesCount`, t.`CreditLimitEnforcedId`, t.`AllowEditImportedData`, t.`ShowAutoReservedItems`, t.`NotifyAvailStockDuringOrderEntry`, t.`SerialTypeId`, t.`ExcludeResInvDuringReq`, t.`VersionNotifyOptionId`, t.`AutoUpdateLicence`, t.`ItemPriceSetupTaxCodeId`, t.`DefPricesSetupIncludingTax`, t.`ItemImageSourceId`, t.`AllowPOBarcodeScanToAddItems` FROM `CompanySetup` t
  WHERE t.`DefaultSalesTaxCodeID` = `DefaultSalesTaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CompanySetup_GetByDirectSaleTaxCodeId`$$
CREATE PROCEDURE `CompanySetup_GetByDirectSaleTaxCodeId`(IN `DirectSaleTaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Language`, t.`CompanyName`, t.`Country`, t.`DefaultMarkupPercent`, t.`MarkupMethod`, t.`MarkupUsesInterpolation`, t.`MinDecimalPlaces`, t.`MaxDecimalPlaces`, t.`JobItemCalcUnitCostDiscount`, t.`DefaultJobTurnaround`, t.`ReqCreateOrderForAllUnreserved`, t.`ReqCreateNewOrders`, t.`QbCompanyName`, t.`QbCompanyPath`, t.`QbCustChangesOverrule`, t.`QbLastSynchronisedDate`, t.`CreatePickupDuringInvoice`, t.`JobMarginAdjustMethod`, t.`CompanyAddress1`, t.`CompanyAddress2`, t.`CompanyAddress3`, t.`CompanyPhone`, t.`CompanyFax`, t.`TaxRegoID`, t.`DirectSaleTaxCodeID`, t.`CompanyEmail`, t.`WorkflowMode`, t.`ECMachineNoHeads`, t.`ECMachineRatePerHead`, t.`ECMachineStichesPerMinute`, t.`ECEmbNoStiches`, t.`ECDesignSetupCost`, t.`ECDelayPerRunMin`, t.`ECDecQty`, t.`ECHeadSetupMins`, t.`ECHoopTimeMins`, t.`ECDefaultMarginAdjustPercent`, t.`DefaultSalesTaxCodeID`, t.`DefaultPurchaseTaxCodeID`, t.`Serial`, t.`BankName`, t.`BankBranchLocation`, t.`BankBranchCode`, t.`BankAccountNumber`, t.`QbVendorChangesOverrule`, t.`QbDefaultItemCogsAccount`, t.`QbDefaultItemIncomeAccount`, t.`QbDefaultItemAssetAccount`, t.`QbDefaultNonStockItemIncomeAccount`, t.`QbDefaultDecAccount`, t.`QbDefaultNonStockItemExpenseAccount`, t.`QbDefaultDecServiceID`, t.`QbInvoiceRefPrefix`, t.`QbReceiptRefPrefix`, t.`QbPurchReturnRefPrefix`, t.`QbSalesReturnRefPrefix`, t.`DirectSaleDefaultPaymentMethodId`, t.`DefaultSalesTerms`, t.`TS`, t.`JobItemOutstandingDaysWarning`, t.`JobItemRequiredDaysWarning`, t.`DefaultPurchaseLeadTimeDays`, t.`QuotesValidForDays`, t.`PODateOrderedDefaultsToDateCreated`, t.`QBDefaultItemDiscountID`, t.`QbPurchaseDiscountQBNonInventoryPartID`, t.`UsePermissions`, t.`JobReadyForInvoicingIndicatorID`, t.`DefaultQuoteMessageID`, t.`DefaultJobMessageID`, t.`DefaultPOSSaleMessageID`, t.`DefaultSaleReturnMessageID`, t.`CompanyWebsite`, t.`AutoCalcSalesDiscounts`, t.`DefaultInvoiceFormatID`, t.`ProcessingMethodID`, t.`CountryID`, t.`ItemPriceCalcMethodID`, t.`LineCostMarkupMethodID`, t.`UseLineCostMarkup`, t.`QbTrackItems`, t.`QbItemSalesNonInvPartID`, t.`QbItemPurchaseNonInvPartID`, t.`QbSynchPurchases`, t.`QbSynchPrepayments`, t.`QbAllowTaxInclusive`, t.`QbSalesFiguresID`, t.`JobMarkupFactorOmmitsPriceBreakLines`, t.`JobMarkupFactorOmmitsTotalItemCostMarkupLines`, t.`JobMarkupFactorOmmitsCustomerUnitPriceLines`, t.`JobMarkupFactorOmmitsItemMarkupOverrideLines`, t.`JobMarkupFactorOmmitsItemTypeMarkupLines`, t.`JobMarkupFactorOmmitsItemUnitPriceOverrideLines`, t.`JobMarkupFactorOmmitsManualLines`, t.`JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines`, t.`JobMarkupFactorOmmitsUnitCostMarkupLines`, t.`QbSynchPosInvoices`, t.`QbSalesRefundBankAccount`, t.`QbAccountsReceivableAccount`, t.`StoreImagesInDatabase`, t.`TrackInvLevels`, t.`QbSynchTransactionDetails`, t.`JobSignoffText`, t.`BankAccountID`, t.`DefaultJobReportID`, t.`DefaultQuoteReportID`, t.`CustomerSelectMethodID`, t.`CustPriceBreaksPriorityID`, t.`ShowCustOnPos`, t.`RtcDeleteSalesQuote`, t.`RtcSendSalesQuoteToHistory`, t.`RtcDeleteSalesOrder`, t.`RtcSendSalesOrderToHistory`, t.`RtcDeleteSalesInvoice`, t.`RtcUndoSalesInvoice`, t.`RtcDeletePurchaseOrder`, t.`RtcUndoPurchaseReceipt`, t.`PrintPosReceiptsWithId`, t.`TestDatabase`, t.`SORoundsCalcPrices`, t.`SORoundingPrecID`, t.`SORoundingDirectionID`, t.`SORoundingIncTax`, t.`SORoundingIncDisc`, t.`POSRoundsCalcPrices`, t.`POSRoundingPrecID`, t.`POSRoundingDirectionID`, t.`POSRoundingIncTax`, t.`POSRoundingIncDisc`, t.`UnitPricesSetUpIncTax`, t.`DefaultDesignApproved`, t.`ApplicationMethodID`, t.`NonCalcPricesIncTax`, t.`PosOpensInScanMode`, t.`CompanyCity`, t.`CompanyPostCode`, t.`CompanyState`, t.`PaymentMethodMandatory`, t.`UsePostcodeLookup`, t.`DefaultState`, t.`DefaultCreditLimit`, t.`DefaultCustomerLevel`, t.`DefaultPricesIncTax`, t.`SalespersonMandatoryPOS`, t.`SalespersonMandatoryNonPOS`, t.`ItemEditPolicyId`, t.`AutoDelCompInvReq`, t.`StoreUserSettingsInDB`, t.`CustPaymentAppMethId`, t.`ItemImagesCount`, t.`CreditLimitEnforcedId`, t.`AllowEditImportedData`, t.`ShowAutoReservedItems`, t.`NotifyAvailStockDuringOrderEntry`, t.`SerialTypeId`, t.`ExcludeResInvDuringReq`, t.`VersionNotifyOptionId`, t.`AutoUpdateLicence`, t.`ItemPriceSetupTaxCodeId`, t.`DefPricesSetupIncludingTax`, t.`ItemImageSourceId`, t.`AllowPOBarcodeScanToAddItems` FROM `CompanySetup` t
  WHERE t.`DirectSaleTaxCodeID` = `DirectSaleTaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CompanySetup_GetById`$$
CREATE PROCEDURE `CompanySetup_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Language`, t.`CompanyName`, t.`Country`, t.`DefaultMarkupPercent`, t.`MarkupMethod`, t.`MarkupUsesInterpolation`, t.`MinDecimalPlaces`, t.`MaxDecimalPlaces`, t.`JobItemCalcUnitCostDiscount`, t.`DefaultJobTurnaround`, t.`ReqCreateOrderForAllUnreserved`, t.`ReqCreateNewOrders`, t.`QbCompanyName`, t.`QbCompanyPath`, t.`QbCustChangesOverrule`, t.`QbLastSynchronisedDate`, t.`CreatePickupDuringInvoice`, t.`JobMarginAdjustMethod`, t.`CompanyAddress1`, t.`CompanyAddress2`, t.`CompanyAddress3`, t.`CompanyPhone`, t.`CompanyFax`, t.`TaxRegoID`, t.`DirectSaleTaxCodeID`, t.`CompanyEmail`, t.`WorkflowMode`, t.`ECMachineNoHeads`, t.`ECMachineRatePerHead`, t.`ECMachineStichesPerMinute`, t.`ECEmbNoStiches`, t.`ECDesignSetupCost`, t.`ECDelayPerRunMin`, t.`ECDecQty`, t.`ECHeadSetupMins`, t.`ECHoopTimeMins`, t.`ECDefaultMarginAdjustPercent`, t.`DefaultSalesTaxCodeID`, t.`DefaultPurchaseTaxCodeID`, t.`Serial`, t.`BankName`, t.`BankBranchLocation`, t.`BankBranchCode`, t.`BankAccountNumber`, t.`QbVendorChangesOverrule`, t.`QbDefaultItemCogsAccount`, t.`QbDefaultItemIncomeAccount`, t.`QbDefaultItemAssetAccount`, t.`QbDefaultNonStockItemIncomeAccount`, t.`QbDefaultDecAccount`, t.`QbDefaultNonStockItemExpenseAccount`, t.`QbDefaultDecServiceID`, t.`QbInvoiceRefPrefix`, t.`QbReceiptRefPrefix`, t.`QbPurchReturnRefPrefix`, t.`QbSalesReturnRefPrefix`, t.`DirectSaleDefaultPaymentMethodId`, t.`DefaultSalesTerms`, t.`TS`, t.`JobItemOutstandingDaysWarning`, t.`JobItemRequiredDaysWarning`, t.`DefaultPurchaseLeadTimeDays`, t.`QuotesValidForDays`, t.`PODateOrderedDefaultsToDateCreated`, t.`QBDefaultItemDiscountID`, t.`QbPurchaseDiscountQBNonInventoryPartID`, t.`UsePermissions`, t.`JobReadyForInvoicingIndicatorID`, t.`DefaultQuoteMessageID`, t.`DefaultJobMessageID`, t.`DefaultPOSSaleMessageID`, t.`DefaultSaleReturnMessageID`, t.`CompanyWebsite`, t.`AutoCalcSalesDiscounts`, t.`DefaultInvoiceFormatID`, t.`ProcessingMethodID`, t.`CountryID`, t.`ItemPriceCalcMethodID`, t.`LineCostMarkupMethodID`, t.`UseLineCostMarkup`, t.`QbTrackItems`, t.`QbItemSalesNonInvPartID`, t.`QbItemPurchaseNonInvPartID`, t.`QbSynchPurchases`, t.`QbSynchPrepayments`, t.`QbAllowTaxInclusive`, t.`QbSalesFiguresID`, t.`JobMarkupFactorOmmitsPriceBreakLines`, t.`JobMarkupFactorOmmitsTotalItemCostMarkupLines`, t.`JobMarkupFactorOmmitsCustomerUnitPriceLines`, t.`JobMarkupFactorOmmitsItemMarkupOverrideLines`, t.`JobMarkupFactorOmmitsItemTypeMarkupLines`, t.`JobMarkupFactorOmmitsItemUnitPriceOverrideLines`, t.`JobMarkupFactorOmmitsManualLines`, t.`JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines`, t.`JobMarkupFactorOmmitsUnitCostMarkupLines`, t.`QbSynchPosInvoices`, t.`QbSalesRefundBankAccount`, t.`QbAccountsReceivableAccount`, t.`StoreImagesInDatabase`, t.`TrackInvLevels`, t.`QbSynchTransactionDetails`, t.`JobSignoffText`, t.`BankAccountID`, t.`DefaultJobReportID`, t.`DefaultQuoteReportID`, t.`CustomerSelectMethodID`, t.`CustPriceBreaksPriorityID`, t.`ShowCustOnPos`, t.`RtcDeleteSalesQuote`, t.`RtcSendSalesQuoteToHistory`, t.`RtcDeleteSalesOrder`, t.`RtcSendSalesOrderToHistory`, t.`RtcDeleteSalesInvoice`, t.`RtcUndoSalesInvoice`, t.`RtcDeletePurchaseOrder`, t.`RtcUndoPurchaseReceipt`, t.`PrintPosReceiptsWithId`, t.`TestDatabase`, t.`SORoundsCalcPrices`, t.`SORoundingPrecID`, t.`SORoundingDirectionID`, t.`SORoundingIncTax`, t.`SORoundingIncDisc`, t.`POSRoundsCalcPrices`, t.`POSRoundingPrecID`, t.`POSRoundingDirectionID`, t.`POSRoundingIncTax`, t.`POSRoundingIncDisc`, t.`UnitPricesSetUpIncTax`, t.`DefaultDesignApproved`, t.`ApplicationMethodID`, t.`NonCalcPricesIncTax`, t.`PosOpensInScanMode`, t.`CompanyCity`, t.`CompanyPostCode`, t.`CompanyState`, t.`PaymentMethodMandatory`, t.`UsePostcodeLookup`, t.`DefaultState`, t.`DefaultCreditLimit`, t.`DefaultCustomerLevel`, t.`DefaultPricesIncTax`, t.`SalespersonMandatoryPOS`, t.`SalespersonMandatoryNonPOS`, t.`ItemEditPolicyId`, t.`AutoDelCompInvReq`, t.`StoreUserSettingsInDB`, t.`CustPaymentAppMethId`, t.`ItemImagesCount`, t.`CreditLimitEnforcedId`, t.`AllowEditImportedData`, t.`ShowAutoReservedItems`, t.`NotifyAvailStockDuringOrderEntry`, t.`SerialTypeId`, t.`ExcludeResInvDuringReq`, t.`VersionNotifyOptionId`, t.`AutoUpdateLicence`, t.`ItemPriceSetupTaxCodeId`, t.`DefPricesSetupIncludingTax`, t.`ItemImageSourceId`, t.`AllowPOBarcodeScanToAddItems` FROM `CompanySetup` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CompanySetup_GetByItemPriceSetupTaxCodeId`$$
CREATE PROCEDURE `CompanySetup_GetByItemPriceSetupTaxCodeId`(IN `ItemPriceSetupTaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Language`, t.`CompanyName`, t.`Country`, t.`DefaultMarkupPercent`, t.`MarkupMethod`, t.`MarkupUsesInterpolation`, t.`MinDecimalPlaces`, t.`MaxDecimalPlaces`, t.`JobItemCalcUnitCostDiscount`, t.`DefaultJobTurnaround`, t.`ReqCreateOrderForAllUnreserved`, t.`ReqCreateNewOrders`, t.`QbCompanyName`, t.`QbCompanyPath`, t.`QbCustChangesOverrule`, t.`QbLastSynchronisedDate`, t.`CreatePickupDuringInvoice`, t.`JobMarginAdjustMethod`, t.`CompanyAddress1`, t.`CompanyAddress2`, t.`CompanyAddress3`, t.`CompanyPhone`, t.`CompanyFax`, t.`TaxRegoID`, t.`DirectSaleTaxCodeID`, t.`CompanyEmail`, t.`WorkflowMode`, t.`ECMachineNoHeads`, t.`ECMachineRatePerHead`, t.`ECMachineStichesPerMinute`, t.`ECEmbNoStiches`, t.`ECDesignSetupCost`, t.`ECDelayPerRunMin`, t.`ECDecQty`, t.`ECHeadSetupMins`, t.`ECHoopTimeMins`, t.`ECDefaultMarginAdjustPercent`, t.`DefaultSalesTaxCodeID`, t.`DefaultPurchaseTaxCodeID`, t.`Serial`, t.`BankName`, t.`BankBranchLocation`, t.`BankBranchCode`, t.`BankAccountNumber`, t.`QbVendorChangesOverrule`, t.`QbDefaultItemCogsAccount`, t.`QbDefaultItemIncomeAccount`, t.`QbDefaultItemAssetAccount`, t.`QbDefaultNonStockItemIncomeAccount`, t.`QbDefaultDecAccount`, t.`QbDefaultNonStockItemExpenseAccount`, t.`QbDefaultDecServiceID`, t.`QbInvoiceRefPrefix`, t.`QbReceiptRefPrefix`, t.`QbPurchReturnRefPrefix`, t.`QbSalesReturnRefPrefix`, t.`DirectSaleDefaultPaymentMethodId`, t.`DefaultSalesTerms`, t.`TS`, t.`JobItemOutstandingDaysWarning`, t.`JobItemRequiredDaysWarning`, t.`DefaultPurchaseLeadTimeDays`, t.`QuotesValidForDays`, t.`PODateOrderedDefaultsToDateCreated`, t.`QBDefaultItemDiscountID`, t.`QbPurchaseDiscountQBNonInventoryPartID`, t.`UsePermissions`, t.`JobReadyForInvoicingIndicatorID`, t.`DefaultQuoteMessageID`, t.`DefaultJobMessageID`, t.`DefaultPOSSaleMessageID`, t.`DefaultSaleReturnMessageID`, t.`CompanyWebsite`, t.`AutoCalcSalesDiscounts`, t.`DefaultInvoiceFormatID`, t.`ProcessingMethodID`, t.`CountryID`, t.`ItemPriceCalcMethodID`, t.`LineCostMarkupMethodID`, t.`UseLineCostMarkup`, t.`QbTrackItems`, t.`QbItemSalesNonInvPartID`, t.`QbItemPurchaseNonInvPartID`, t.`QbSynchPurchases`, t.`QbSynchPrepayments`, t.`QbAllowTaxInclusive`, t.`QbSalesFiguresID`, t.`JobMarkupFactorOmmitsPriceBreakLines`, t.`JobMarkupFactorOmmitsTotalItemCostMarkupLines`, t.`JobMarkupFactorOmmitsCustomerUnitPriceLines`, t.`JobMarkupFactorOmmitsItemMarkupOverrideLines`, t.`JobMarkupFactorOmmitsItemTypeMarkupLines`, t.`JobMarkupFactorOmmitsItemUnitPriceOverrideLines`, t.`JobMarkupFactorOmmitsManualLines`, t.`JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines`, t.`JobMarkupFactorOmmitsUnitCostMarkupLines`, t.`QbSynchPosInvoices`, t.`QbSalesRefundBankAccount`, t.`QbAccountsReceivableAccount`, t.`StoreImagesInDatabase`, t.`TrackInvLevels`, t.`QbSynchTransactionDetails`, t.`JobSignoffText`, t.`BankAccountID`, t.`DefaultJobReportID`, t.`DefaultQuoteReportID`, t.`CustomerSelectMethodID`, t.`CustPriceBreaksPriorityID`, t.`ShowCustOnPos`, t.`RtcDeleteSalesQuote`, t.`RtcSendSalesQuoteToHistory`, t.`RtcDeleteSalesOrder`, t.`RtcSendSalesOrderToHistory`, t.`RtcDeleteSalesInvoice`, t.`RtcUndoSalesInvoice`, t.`RtcDeletePurchaseOrder`, t.`RtcUndoPurchaseReceipt`, t.`PrintPosReceiptsWithId`, t.`TestDatabase`, t.`SORoundsCalcPrices`, t.`SORoundingPrecID`, t.`SORoundingDirectionID`, t.`SORoundingIncTax`, t.`SORoundingIncDisc`, t.`POSRoundsCalcPrices`, t.`POSRoundingPrecID`, t.`POSRoundingDirectionID`, t.`POSRoundingIncTax`, t.`POSRoundingIncDisc`, t.`UnitPricesSetUpIncTax`, t.`DefaultDesignApproved`, t.`ApplicationMethodID`, t.`NonCalcPricesIncTax`, t.`PosOpensInScanMode`, t.`CompanyCity`, t.`CompanyPostCode`, t.`CompanyState`, t.`PaymentMethodMandatory`, t.`UsePostcodeLookup`, t.`DefaultState`, t.`DefaultCreditLimit`, t.`DefaultCustomerLevel`, t.`DefaultPricesIncTax`, t.`SalespersonMandatoryPOS`, t.`SalespersonMandatoryNonPOS`, t.`ItemEditPolicyId`, t.`AutoDelCompInvReq`, t.`StoreUserSettingsInDB`, t.`CustPaymentAppMethId`, t.`ItemImagesCount`, t.`CreditLimitEnforcedId`, t.`AllowEditImportedData`, t.`ShowAutoReservedItems`, t.`NotifyAvailStockDuringOrderEntry`, t.`SerialTypeId`, t.`ExcludeResInvDuringReq`, t.`VersionNotifyOptionId`, t.`AutoUpdateLicence`, t.`ItemPriceSetupTaxCodeId`, t.`DefPricesSetupIncludingTax`, t.`ItemImageSourceId`, t.`AllowPOBarcodeScanToAddItems` FROM `CompanySetup` t
  WHERE t.`ItemPriceSetupTaxCodeId` = `ItemPriceSetupTaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CompanySetup_GetPaged`$$
CREATE PROCEDURE `CompanySetup_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Language`, `CompanyName`, `Country`, `DefaultMarkupPercent`, `MarkupMethod`, `MarkupUsesInterpolation`, `MinDecimalPlaces`, `MaxDecimalPlaces`, `JobItemCalcUnitCostDiscount`, `DefaultJobTurnaround`, `ReqCreateOrderForAllUnreserved`, `ReqCreateNewOrders`, `QbCompanyName`, `QbCompanyPath`, `QbCustChangesOverrule`, `QbLastSynchronisedDate`, `CreatePickupDuringInvoice`, `JobMarginAdjustMethod`, `CompanyAddress1`, `CompanyAddress2`, `CompanyAddress3`, `CompanyPhone`, `CompanyFax`, `TaxRegoID`, `DirectSaleTaxCodeID`, `CompanyEmail`, `WorkflowMode`, `ECMachineNoHeads`, `ECMachineRatePerHead`, `ECMachineStichesPerMinute`, `ECEmbNoStiches`, `ECDesignSetupCost`, `ECDelayPerRunMin`, `ECDecQty`, `ECHeadSetupMins`, `ECHoopTimeMins`, `ECDefaultMarginAdjustPercent`, `DefaultSalesTaxCodeID`, `DefaultPurchaseTaxCodeID`, `Serial`, `BankName`, `BankBranchLocation`, `BankBranchCode`, `BankAccountNumber`, `QbVendorChangesOverrule`, `QbDefaultItemCogsAccount`, `QbDefaultItemIncomeAccount`, `QbDefaultItemAssetAccount`, `QbDefaultNonStockItemIncomeAccount`, `QbDefaultDecAccount`, `QbDefaultNonStockItemExpenseAccount`, `QbDefaultDecServiceID`, `QbInvoiceRefPrefix`, `QbReceiptRefPrefix`, `QbPurchReturnRefPrefix`, `QbSalesReturnRefPrefix`, `DirectSaleDefaultPaymentMethodId`, `DefaultSalesTerms`, `TS`, `JobItemOutstandingDaysWarning`, `JobItemRequiredDaysWarning`, `DefaultPurchaseLeadTimeDays`, `QuotesValidForDays`, `PODateOrderedDefaultsToDateCreated`, `QBDefaultItemDiscountID`, `QbPurchaseDiscountQBNonInventoryPartID`, `UsePermissions`, `JobReadyForInvoicingIndicatorID`, `DefaultQuoteMessageID`, `DefaultJobMessageID`, `DefaultPOSSaleMessageID`, `DefaultSaleReturnMessageID`, `CompanyWebsite`, `AutoCalcSalesDiscounts`, `DefaultInvoiceFormatID`, `ProcessingMethodID`, `CountryID`, `ItemPriceCalcMethodID`, `LineCostMarkupMethodID`, `UseLineCostMarkup`, `QbTrackItems`, `QbItemSalesNonInvPartID`, `QbItemPurchaseNonInvPartID`, `QbSynchPurchases`, `QbSynchPrepayments`, `QbAllowTaxInclusive`, `QbSalesFiguresID`, `JobMarkupFactorOmmitsPriceBreakLines`, `JobMarkupFactorOmmitsTotalItemCostMarkupLines`, `JobMarkupFactorOmmitsCustomerUnitPriceLines`, `JobMarkupFactorOmmitsItemMarkupOverrideLines`, `JobMarkupFactorOmmitsItemTypeMarkupLines`, `JobMarkupFactorOmmitsItemUnitPriceOverrideLines`, `JobMarkupFactorOmmitsManualLines`, `JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines`, `JobMarkupFactorOmmitsUnitCostMarkupLines`, `QbSynchPosInvoices`, `QbSalesRefundBankAccount`, `QbAccountsReceivableAccount`, `StoreImagesInDatabase`, `TrackInvLevels`, `QbSynchTransactionDetails`, `JobSignoffText`, `BankAccountID`, `DefaultJobReportID`, `DefaultQuoteReportID`, `CustomerSelectMethodID`, `CustPriceBreaksPriorityID`, `ShowCustOnPos`, `RtcDeleteSalesQuote`, `RtcSendSalesQuoteToHistory`, `RtcDeleteSalesOrder`, `RtcSendSalesOrderToHistory`, `RtcDeleteSalesInvoice`, `RtcUndoSalesInvoice`, `RtcDeletePurchaseOrder`, `RtcUndoPurchaseReceipt`, `PrintPosReceiptsWithId`, `TestDatabase`, `SORoundsCalcPrices`, `SORoundingPrecID`, `SORoundingDirectionID`, `SORoundingIncTax`, `SORoundingIncDisc`, `POSRoundsCalcPrices`, `POSRoundingPrecID`, `POSRoundingDirectionID`, `POSRoundingIncTax`, `POSRoundingIncDisc`, `UnitPricesSetUpIncTax`, `DefaultDesignApproved`, `ApplicationMethodID`, `NonCalcPricesIncTax`, `PosOpensInScanMode`, `CompanyCity`, `CompanyPostCode`, `CompanyState`, `PaymentMethodMandatory`, `UsePostcodeLookup`, `DefaultState`, `DefaultCreditLimit`, `DefaultCustomerLevel`, `DefaultPricesIncTax`, `SalespersonMandatoryPOS`, `SalespersonMandatoryNonPOS`, `ItemEditPolicyId`, `AutoDelCompInvReq`, `StoreUserSettingsInDB`, `CustPaymentAppMethId`, `ItemImagesCount`, `CreditLimitEnforcedId`, `AllowEditImportedData`, `ShowAutoReservedItems`, `NotifyAvailStockDuringOrderEntry`, `SerialTypeId`, `ExcludeResInvDuringReq`, `VersionNotifyOptionId`, `AutoUpdateLicence`, `ItemPriceSetupTaxCodeId`, `DefPricesSetupIncludingTax`, `ItemImageSourceId`, `AllowPOBarcodeScanToAddItems` FROM `CompanySetup`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `CompanySetup`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CompanySetup_Get_List`$$
CREATE PROCEDURE `CompanySetup_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Language`, t.`CompanyName`, t.`Country`, t.`DefaultMarkupPercent`, t.`MarkupMethod`, t.`MarkupUsesInterpolation`, t.`MinDecimalPlaces`, t.`MaxDecimalPlaces`, t.`JobItemCalcUnitCostDiscount`, t.`DefaultJobTurnaround`, t.`ReqCreateOrderForAllUnreserved`, t.`ReqCreateNewOrders`, t.`QbCompanyName`, t.`QbCompanyPath`, t.`QbCustChangesOverrule`, t.`QbLastSynchronisedDate`, t.`CreatePickupDuringInvoice`, t.`JobMarginAdjustMethod`, t.`CompanyAddress1`, t.`CompanyAddress2`, t.`CompanyAddress3`, t.`CompanyPhone`, t.`CompanyFax`, t.`TaxRegoID`, t.`DirectSaleTaxCodeID`, t.`CompanyEmail`, t.`WorkflowMode`, t.`ECMachineNoHeads`, t.`ECMachineRatePerHead`, t.`ECMachineStichesPerMinute`, t.`ECEmbNoStiches`, t.`ECDesignSetupCost`, t.`ECDelayPerRunMin`, t.`ECDecQty`, t.`ECHeadSetupMins`, t.`ECHoopTimeMins`, t.`ECDefaultMarginAdjustPercent`, t.`DefaultSalesTaxCodeID`, t.`DefaultPurchaseTaxCodeID`, t.`Serial`, t.`BankName`, t.`BankBranchLocation`, t.`BankBranchCode`, t.`BankAccountNumber`, t.`QbVendorChangesOverrule`, t.`QbDefaultItemCogsAccount`, t.`QbDefaultItemIncomeAccount`, t.`QbDefaultItemAssetAccount`, t.`QbDefaultNonStockItemIncomeAccount`, t.`QbDefaultDecAccount`, t.`QbDefaultNonStockItemExpenseAccount`, t.`QbDefaultDecServiceID`, t.`QbInvoiceRefPrefix`, t.`QbReceiptRefPrefix`, t.`QbPurchReturnRefPrefix`, t.`QbSalesReturnRefPrefix`, t.`DirectSaleDefaultPaymentMethodId`, t.`DefaultSalesTerms`, t.`TS`, t.`JobItemOutstandingDaysWarning`, t.`JobItemRequiredDaysWarning`, t.`DefaultPurchaseLeadTimeDays`, t.`QuotesValidForDays`, t.`PODateOrderedDefaultsToDateCreated`, t.`QBDefaultItemDiscountID`, t.`QbPurchaseDiscountQBNonInventoryPartID`, t.`UsePermissions`, t.`JobReadyForInvoicingIndicatorID`, t.`DefaultQuoteMessageID`, t.`DefaultJobMessageID`, t.`DefaultPOSSaleMessageID`, t.`DefaultSaleReturnMessageID`, t.`CompanyWebsite`, t.`AutoCalcSalesDiscounts`, t.`DefaultInvoiceFormatID`, t.`ProcessingMethodID`, t.`CountryID`, t.`ItemPriceCalcMethodID`, t.`LineCostMarkupMethodID`, t.`UseLineCostMarkup`, t.`QbTrackItems`, t.`QbItemSalesNonInvPartID`, t.`QbItemPurchaseNonInvPartID`, t.`QbSynchPurchases`, t.`QbSynchPrepayments`, t.`QbAllowTaxInclusive`, t.`QbSalesFiguresID`, t.`JobMarkupFactorOmmitsPriceBreakLines`, t.`JobMarkupFactorOmmitsTotalItemCostMarkupLines`, t.`JobMarkupFactorOmmitsCustomerUnitPriceLines`, t.`JobMarkupFactorOmmitsItemMarkupOverrideLines`, t.`JobMarkupFactorOmmitsItemTypeMarkupLines`, t.`JobMarkupFactorOmmitsItemUnitPriceOverrideLines`, t.`JobMarkupFactorOmmitsManualLines`, t.`JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines`, t.`JobMarkupFactorOmmitsUnitCostMarkupLines`, t.`QbSynchPosInvoices`, t.`QbSalesRefundBankAccount`, t.`QbAccountsReceivableAccount`, t.`StoreImagesInDatabase`, t.`TrackInvLevels`, t.`QbSynchTransactionDetails`, t.`JobSignoffText`, t.`BankAccountID`, t.`DefaultJobReportID`, t.`DefaultQuoteReportID`, t.`CustomerSelectMethodID`, t.`CustPriceBreaksPriorityID`, t.`ShowCustOnPos`, t.`RtcDeleteSalesQuote`, t.`RtcSendSalesQuoteToHistory`, t.`RtcDeleteSalesOrder`, t.`RtcSendSalesOrderToHistory`, t.`RtcDeleteSalesInvoice`, t.`RtcUndoSalesInvoice`, t.`RtcDeletePurchaseOrder`, t.`RtcUndoPurchaseReceipt`, t.`PrintPosReceiptsWithId`, t.`TestDatabase`, t.`SORoundsCalcPrices`, t.`SORoundingPrecID`, t.`SORoundingDirectionID`, t.`SORoundingIncTax`, t.`SORoundingIncDisc`, t.`POSRoundsCalcPrices`, t.`POSRoundingPrecID`, t.`POSRoundingDirectionID`, t.`POSRoundingIncTax`, t.`POSRoundingIncDisc`, t.`UnitPricesSetUpIncTax`, t.`DefaultDesignApproved`, t.`ApplicationMethodID`, t.`NonCalcPricesIncTax`, t.`PosOpensInScanMode`, t.`CompanyCity`, t.`CompanyPostCode`, t.`CompanyState`, t.`PaymentMethodMandatory`, t.`UsePostcodeLookup`, t.`DefaultState`, t.`DefaultCreditLimit`, t.`DefaultCustomerLevel`, t.`DefaultPricesIncTax`, t.`SalespersonMandatoryPOS`, t.`SalespersonMandatoryNonPOS`, t.`ItemEditPolicyId`, t.`AutoDelCompInvReq`, t.`StoreUserSettingsInDB`, t.`CustPaymentAppMethId`, t.`ItemImagesCount`, t.`CreditLimitEnforcedId`, t.`AllowEditImportedData`, t.`ShowAutoReservedItems`, t.`NotifyAvailStockDuringOrderEntry`, t.`SerialTypeId`, t.`ExcludeResInvDuringReq`, t.`VersionNotifyOptionId`, t.`AutoUpdateLicence`, t.`ItemPriceSetupTaxCodeId`, t.`DefPricesSetupIncludingTax`, t.`ItemImageSourceId`, t.`AllowPOBarcodeScanToAddItems` FROM `CompanySetup` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CompanySetup_Insert`$$
CREATE PROCEDURE `CompanySetup_Insert`(IN `Id` INT, IN `Language` LONGTEXT, IN `CompanyName` LONGTEXT, IN `Country` LONGTEXT, IN `DefaultMarkupPercent` DECIMAL(19,4), IN `MarkupMethod` INT, IN `MarkupUsesInterpolation` BOOLEAN, IN `MinDecimalPlaces` INT, IN `MaxDecimalPlaces` INT, IN `JobItemCalcUnitCostDiscount` BOOLEAN, IN `DefaultJobTurnaround` INT, IN `ReqCreateOrderForAllUnreserved` BOOLEAN, IN `ReqCreateNewOrders` BOOLEAN, IN `QbCompanyName` LONGTEXT, IN `QbCompanyPath` LONGTEXT, IN `QbCustChangesOverrule` BOOLEAN, IN `QbLastSynchronisedDate` DATETIME, IN `CreatePickupDuringInvoice` BOOLEAN, IN `JobMarginAdjustMethod` INT, IN `CompanyAddress1` LONGTEXT, IN `CompanyAddress2` LONGTEXT, IN `CompanyAddress3` LONGTEXT, IN `CompanyPhone` LONGTEXT, IN `CompanyFax` LONGTEXT, IN `TaxRegoId` LONGTEXT, IN `DirectSaleTaxCodeId` INT, IN `CompanyEmail` LONGTEXT, IN `WorkflowMode` INT, IN `EcMachineNoHeads` INT, IN `EcMachineRatePerHead` DECIMAL(19,4), IN `EcMachineStichesPerMinute` INT, IN `EcEmbNoStiches` INT, IN `EcDesignSetupCost` DECIMAL(19,4), IN `EcDelayPerRunMin` DECIMAL(19,4), IN `EcDecQty` INT, IN `EcHeadSetupMins` DECIMAL(19,4), IN `EcHoopTimeMins` DECIMAL(19,4), IN `EcDefaultMarginAdjustPercent` DECIMAL(19,4), IN `DefaultSalesTaxCodeId` INT, IN `DefaultPurchaseTaxCodeId` INT, IN `Serial` LONGTEXT, IN `BankName` LONGTEXT, IN `BankBranchLocation` LONGTEXT, IN `BankBranchCode` LONGTEXT, IN `BankAccountNumber` LONGTEXT, IN `QbVendorChangesOverrule` BOOLEAN, IN `QbDefaultItemCogsAccount` BIGINT, IN `QbDefaultItemIncomeAccount` BIGINT, IN `QbDefaultItemAssetAccount` BIGINT, IN `QbDefaultNonStockItemIncomeAccount` BIGINT, IN `QbDefaultDecAccount` BIGINT, IN `QbDefaultNonStockItemExpenseAccount` BIGINT, IN `QbDefaultDecServiceId` BIGINT, IN `QbInvoiceRefPrefix` LONGTEXT, IN `QbReceiptRefPrefix` LONGTEXT, IN `QbPurchReturnRefPrefix` LONGTEXT, IN `QbSalesReturnRefPrefix` LONGTEXT, IN `DirectSaleDefaultPaymentMethodId` INT, IN `DefaultSalesTerms` INT, OUT `Ts` BINARY(8), IN `JobItemOutstandingDaysWarning` INT, IN `JobItemRequiredDaysWarning` INT, IN `DefaultPurchaseLeadTimeDays` INT, IN `QuotesValidForDays` INT, IN `PoDateOrderedDefaultsToDateCreated` BOOLEAN, IN `QbDefaultItemDiscountId` BIGINT, IN `QbPurchaseDiscountQbNonInventoryPartId` BIGINT, IN `UsePermissions` BOOLEAN, IN `JobReadyForInvoicingIndicatorId` TINYINT UNSIGNED, IN `DefaultQuoteMessageId` BIGINT, IN `DefaultJobMessageId` BIGINT, IN `DefaultPosSaleMessageId` BIGINT, IN `DefaultSaleReturnMessageId` BIGINT, IN `CompanyWebsite` LONGTEXT, IN `AutoCalcSalesDiscounts` BOOLEAN, IN `DefaultInvoiceFormatId` TINYINT UNSIGNED, IN `ProcessingMethodId` TINYINT UNSIGNED, IN `CountryId` TINYINT UNSIGNED, IN `ItemPriceCalcMethodId` TINYINT UNSIGNED, IN `LineCostMarkupMethodId` TINYINT UNSIGNED, IN `UseLineCostMarkup` BOOLEAN, IN `QbTrackItems` BOOLEAN, IN `QbItemSalesNonInvPartId` BIGINT, IN `QbItemPurchaseNonInvPartId` BIGINT, IN `QbSynchPurchases` BOOLEAN, IN `QbSynchPrepayments` BOOLEAN, IN `QbAllowTaxInclusive` BOOLEAN, IN `QbSalesFiguresId` TINYINT UNSIGNED, IN `JobMarkupFactorOmmitsPriceBreakLines` BOOLEAN, IN `JobMarkupFactorOmmitsTotalItemCostMarkupLines` BOOLEAN, IN `JobMarkupFactorOmmitsCustomerUnitPriceLines` BOOLEAN, IN `JobMarkupFactorOmmitsItemMarkupOverrideLines` BOOLEAN, IN `JobMarkupFactorOmmitsItemTypeMarkupLines` BOOLEAN, IN `JobMarkupFactorOmmitsItemUnitPriceOverrideLines` BOOLEAN, IN `JobMarkupFactorOmmitsManualLines` BOOLEAN, IN `JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines` BOOLEAN, IN `JobMarkupFactorOmmitsUnitCostMarkupLines` BOOLEAN, IN `QbSynchPosInvoices` BOOLEAN, IN `QbSalesRefundBankAccount` BIGINT, IN `QbAccountsReceivableAccount` BIGINT, IN `StoreImagesInDatabase` BOOLEAN, IN `TrackInvLevels` BOOLEAN, IN `QbSynchTransactionDetails` BOOLEAN, IN `JobSignoffText` LONGTEXT, IN `BankAccountId` BIGINT, IN `DefaultJobReportId` TINYINT UNSIGNED, IN `DefaultQuoteReportId` TINYINT UNSIGNED, IN `CustomerSelectMethodId` TINYINT UNSIGNED, IN `CustPriceBreaksPriorityId` TINYINT UNSIGNED, IN `ShowCustOnPos` BOOLEAN, IN `RtcDeleteSalesQuote` BOOLEAN, IN `RtcSendSalesQuoteToHistory` BOOLEAN, IN `RtcDeleteSalesOrder` BOOLEAN, IN `RtcSendSalesOrderToHistory` BOOLEAN, IN `RtcDeleteSalesInvoice` BOOLEAN, IN `RtcUndoSalesInvoice` BOOLEAN, IN `RtcDeletePurchaseOrder` BOOLEAN, IN `RtcUndoPurchaseReceipt` BOOLEAN, IN `PrintPosReceiptsWithId` TINYINT UNSIGNED, IN `TestDatabase` BOOLEAN, IN `SoRoundsCalcPrices` BOOLEAN, IN `SoRoundingPrecId` TINYINT UNSIGNED, IN `SoRoundingDirectionId` TINYINT UNSIGNED, IN `SoRoundingIncTax` BOOLEAN, IN `SoRoundingIncDisc` BOOLEAN, IN `PosRoundsCalcPrices` BOOLEAN, IN `PosRoundingPrecId` TINYINT UNSIGNED, IN `PosRoundingDirectionId` TINYINT UNSIGNED, IN `PosRoundingIncTax` BOOLEAN, IN `PosRoundingIncDisc` BOOLEAN, IN `UnitPricesSetUpIncTax` BOOLEAN, IN `DefaultDesignApproved` BOOLEAN, IN `ApplicationMethodId` TINYINT UNSIGNED, IN `NonCalcPricesIncTax` BOOLEAN, IN `PosOpensInScanMode` BOOLEAN, IN `CompanyCity` LONGTEXT, IN `CompanyPostCode` LONGTEXT, IN `CompanyState` LONGTEXT, IN `PaymentMethodMandatory` BOOLEAN, IN `UsePostcodeLookup` BOOLEAN, IN `DefaultState` LONGTEXT, IN `DefaultCreditLimit` DECIMAL(19,4), IN `DefaultCustomerLevel` INT, IN `DefaultPricesIncTax` BOOLEAN, IN `SalespersonMandatoryPos` BOOLEAN, IN `SalespersonMandatoryNonPos` BOOLEAN, IN `ItemEditPolicyId` TINYINT UNSIGNED, IN `AutoDelCompInvReq` BOOLEAN, IN `StoreUserSettingsInDb` BOOLEAN, IN `CustPaymentAppMethId` TINYINT UNSIGNED, IN `ItemImagesCount` TINYINT UNSIGNED, IN `CreditLimitEnforcedId` TINYINT UNSIGNED, IN `AllowEditImportedData` BOOLEAN, IN `ShowAutoReservedItems` BOOLEAN, IN `NotifyAvailStockDuringOrderEntry` BOOLEAN, IN `SerialTypeId` TINYINT UNSIGNED, IN `ExcludeResInvDuringReq` BOOLEAN, IN `VersionNotifyOptionId` BOOLEAN, IN `AutoUpdateLicence` BOOLEAN, IN `ItemPriceSetupTaxCodeId` INT, IN `DefPricesSetupIncludingTax` BOOLEAN, IN `ItemImageSourceId` TINYINT UNSIGNED, IN `AllowPoBarcodeScanToAddItems` BOOLEAN)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `CompanySetup` (`ID`, `Language`, `CompanyName`, `Country`, `DefaultMarkupPercent`, `MarkupMethod`, `MarkupUsesInterpolation`, `MinDecimalPlaces`, `MaxDecimalPlaces`, `JobItemCalcUnitCostDiscount`, `DefaultJobTurnaround`, `ReqCreateOrderForAllUnreserved`, `ReqCreateNewOrders`, `QbCompanyName`, `QbCompanyPath`, `QbCustChangesOverrule`, `QbLastSynchronisedDate`, `CreatePickupDuringInvoice`, `JobMarginAdjustMethod`, `CompanyAddress1`, `CompanyAddress2`, `CompanyAddress3`, `CompanyPhone`, `CompanyFax`, `TaxRegoID`, `DirectSaleTaxCodeID`, `CompanyEmail`, `WorkflowMode`, `ECMachineNoHeads`, `ECMachineRatePerHead`, `ECMachineStichesPerMinute`, `ECEmbNoStiches`, `ECDesignSetupCost`, `ECDelayPerRunMin`, `ECDecQty`, `ECHeadSetupMins`, `ECHoopTimeMins`, `ECDefaultMarginAdjustPercent`, `DefaultSalesTaxCodeID`, `DefaultPurchaseTaxCodeID`, `Serial`, `BankName`, `BankBranchLocation`, `BankBranchCode`, `BankAccountNumber`, `QbVendorChangesOverrule`, `QbDefaultItemCogsAccount`, `QbDefaultItemIncomeAccount`, `QbDefaultItemAssetAccount`, `QbDefaultNonStockItemIncomeAccount`, `QbDefaultDecAccount`, `QbDefaultNonStockItemExpenseAccount`, `QbDefaultDecServiceID`, `QbInvoiceRefPrefix`, `QbReceiptRefPrefix`, `QbPurchReturnRefPrefix`, `QbSalesReturnRefPrefix`, `DirectSaleDefaultPaymentMethodId`, `DefaultSalesTerms`, `TS`, `JobItemOutstandingDaysWarning`, `JobItemRequiredDaysWarning`, `DefaultPurchaseLeadTimeDays`, `QuotesValidForDays`, `PODateOrderedDefaultsToDateCreated`, `QBDefaultItemDiscountID`, `QbPurchaseDiscountQBNonInventoryPartID`, `UsePermissions`, `JobReadyForInvoicingIndicatorID`, `DefaultQuoteMessageID`, `DefaultJobMessageID`, `DefaultPOSSaleMessageID`, `DefaultSaleReturnMessageID`, `CompanyWebsite`, `AutoCalcSalesDiscounts`, `DefaultInvoiceFormatID`, `ProcessingMethodID`, `CountryID`, `ItemPriceCalcMethodID`, `LineCostMarkupMethodID`, `UseLineCostMarkup`, `QbTrackItems`, `QbItemSalesNonInvPartID`, `QbItemPurchaseNonInvPartID`, `QbSynchPurchases`, `QbSynchPrepayments`, `QbAllowTaxInclusive`, `QbSalesFiguresID`, `JobMarkupFactorOmmitsPriceBreakLines`, `JobMarkupFactorOmmitsTotalItemCostMarkupLines`, `JobMarkupFactorOmmitsCustomerUnitPriceLines`, `JobMarkupFactorOmmitsItemMarkupOverrideLines`, `JobMarkupFactorOmmitsItemTypeMarkupLines`, `JobMarkupFactorOmmitsItemUnitPriceOverrideLines`, `JobMarkupFactorOmmitsManualLines`, `JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines`, `JobMarkupFactorOmmitsUnitCostMarkupLines`, `QbSynchPosInvoices`, `QbSalesRefundBankAccount`, `QbAccountsReceivableAccount`, `StoreImagesInDatabase`, `TrackInvLevels`, `QbSynchTransactionDetails`, `JobSignoffText`, `BankAccountID`, `DefaultJobReportID`, `DefaultQuoteReportID`, `CustomerSelectMethodID`, `CustPriceBreaksPriorityID`, `ShowCustOnPos`, `RtcDeleteSalesQuote`, `RtcSendSalesQuoteToHistory`, `RtcDeleteSalesOrder`, `RtcSendSalesOrderToHistory`, `RtcDeleteSalesInvoice`, `RtcUndoSalesInvoice`, `RtcDeletePurchaseOrder`, `RtcUndoPurchaseReceipt`, `PrintPosReceiptsWithId`, `TestDatabase`, `SORoundsCalcPrices`, `SORoundingPrecID`, `SORoundingDirectionID`, `SORoundingIncTax`, `SORoundingIncDisc`, `POSRoundsCalcPrices`, `POSRoundingPrecID`, `POSRoundingDirectionID`, `POSRoundingIncTax`, `POSRoundingIncDisc`, `UnitPricesSetUpIncTax`, `DefaultDesignApproved`, `ApplicationMethodID`, `NonCalcPricesIncTax`, `PosOpensInScanMode`, `CompanyCity`, `CompanyPostCode`, `CompanyState`, `PaymentMethodMandatory`, `UsePostcodeLookup`, `DefaultState`, `DefaultCreditLimit`, `DefaultCustomerLevel`, `DefaultPricesIncTax`, `SalespersonMandatoryPOS`, `SalespersonMandatoryNonPOS`, `ItemEditPolicyId`, `AutoDelCompInvReq`, `StoreUserSettingsInDB`, `CustPaymentAppMethId`, `ItemImagesCount`, `CreditLimitEnforcedId`, `AllowEditImportedData`, `ShowAutoReservedItems`, `NotifyAvailStockDuringOrderEntry`, `SerialTypeId`, `ExcludeResInvDuringReq`, `VersionNotifyOptionId`, `AutoUpdateLicence`, `ItemPriceSetupTaxCodeId`, `DefPricesSetupIncludingTax`, `ItemImageSourceId`, `AllowPOBarcodeScanToAddItems`)
  VALUES (`Id`, `Language`, `CompanyName`, `Country`, `DefaultMarkupPercent`, `MarkupMethod`, `MarkupUsesInterpolation`, `MinDecimalPlaces`, `MaxDecimalPlaces`, `JobItemCalcUnitCostDiscount`, `DefaultJobTurnaround`, `ReqCreateOrderForAllUnreserved`, `ReqCreateNewOrders`, `QbCompanyName`, `QbCompanyPath`, `QbCustChangesOverrule`, `QbLastSynchronisedDate`, `CreatePickupDuringInvoice`, `JobMarginAdjustMethod`, `CompanyAddress1`, `CompanyAddress2`, `CompanyAddress3`, `CompanyPhone`, `CompanyFax`, `TaxRegoId`, `DirectSaleTaxCodeId`, `CompanyEmail`, `WorkflowMode`, `EcMachineNoHeads`, `EcMachineRatePerHead`, `EcMachineStichesPerMinute`, `EcEmbNoStiches`, `EcDesignSetupCost`, `EcDelayPerRunMin`, `EcDecQty`, `EcHeadSetupMins`, `EcHoopTimeMins`, `EcDefaultMarginAdjustPercent`, `DefaultSalesTaxCodeId`, `DefaultPurchaseTaxCodeId`, `Serial`, `BankName`, `BankBranchLocation`, `BankBranchCode`, `BankAccountNumber`, `QbVendorChangesOverrule`, `QbDefaultItemCogsAccount`, `QbDefaultItemIncomeAccount`, `QbDefaultItemAssetAccount`, `QbDefaultNonStockItemIncomeAccount`, `QbDefaultDecAccount`, `QbDefaultNonStockItemExpenseAccount`, `QbDefaultDecServiceId`, `QbInvoiceRefPrefix`, `QbReceiptRefPrefix`, `QbPurchReturnRefPrefix`, `QbSalesReturnRefPrefix`, `DirectSaleDefaultPaymentMethodId`, `DefaultSalesTerms`, `Ts`, `JobItemOutstandingDaysWarning`, `JobItemRequiredDaysWarning`, `DefaultPurchaseLeadTimeDays`, `QuotesValidForDays`, `PoDateOrderedDefaultsToDateCreated`, `QbDefaultItemDiscountId`, `QbPurchaseDiscountQbNonInventoryPartId`, `UsePermissions`, `JobReadyForInvoicingIndicatorId`, `DefaultQuoteMessageId`, `DefaultJobMessageId`, `DefaultPosSaleMessageId`, `DefaultSaleReturnMessageId`, `CompanyWebsite`, `AutoCalcSalesDiscounts`, `DefaultInvoiceFormatId`, `ProcessingMethodId`, `CountryId`, `ItemPriceCalcMethodId`, `LineCostMarkupMethodId`, `UseLineCostMarkup`, `QbTrackItems`, `QbItemSalesNonInvPartId`, `QbItemPurchaseNonInvPartId`, `QbSynchPurchases`, `QbSynchPrepayments`, `QbAllowTaxInclusive`, `QbSalesFiguresId`, `JobMarkupFactorOmmitsPriceBreakLines`, `JobMarkupFactorOmmitsTotalItemCostMarkupLines`, `JobMarkupFactorOmmitsCustomerUnitPriceLines`, `JobMarkupFactorOmmitsItemMarkupOverrideLines`, `JobMarkupFactorOmmitsItemTypeMarkupLines`, `JobMarkupFactorOmmitsItemUnitPriceOverrideLines`, `JobMarkupFactorOmmitsManualLines`, `JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines`, `JobMarkupFactorOmmitsUnitCostMarkupLines`, `QbSynchPosInvoices`, `QbSalesRefundBankAccount`, `QbAccountsReceivableAccount`, `StoreImagesInDatabase`, `TrackInvLevels`, `QbSynchTransactionDetails`, `JobSignoffText`, `BankAccountId`, `DefaultJobReportId`, `DefaultQuoteReportId`, `CustomerSelectMethodId`, `CustPriceBreaksPriorityId`, `ShowCustOnPos`, `RtcDeleteSalesQuote`, `RtcSendSalesQuoteToHistory`, `RtcDeleteSalesOrder`, `RtcSendSalesOrderToHistory`, `RtcDeleteSalesInvoice`, `RtcUndoSalesInvoice`, `RtcDeletePurchaseOrder`, `RtcUndoPurchaseReceipt`, `PrintPosReceiptsWithId`, `TestDatabase`, `SoRoundsCalcPrices`, `SoRoundingPrecId`, `SoRoundingDirectionId`, `SoRoundingIncTax`, `SoRoundingIncDisc`, `PosRoundsCalcPrices`, `PosRoundingPrecId`, `PosRoundingDirectionId`, `PosRoundingIncTax`, `PosRoundingIncDisc`, `UnitPricesSetUpIncTax`, `DefaultDesignApproved`, `ApplicationMethodId`, `NonCalcPricesIncTax`, `PosOpensInScanMode`, `CompanyCity`, `CompanyPostCode`, `CompanyState`, `PaymentMethodMandatory`, `UsePostcodeLookup`, `DefaultState`, `DefaultCreditLimit`, `DefaultCustomerLevel`, `DefaultPricesIncTax`, `SalespersonMandatoryPos`, `SalespersonMandatoryNonPos`, `ItemEditPolicyId`, `AutoDelCompInvReq`, `StoreUserSettingsInDb`, `CustPaymentAppMethId`, `ItemImagesCount`, `CreditLimitEnforcedId`, `AllowEditImportedData`, `ShowAutoReservedItems`, `NotifyAvailStockDuringOrderEntry`, `SerialTypeId`, `ExcludeResInvDuringReq`, `VersionNotifyOptionId`, `AutoUpdateLicence`, `ItemPriceSetupTaxCodeId`, `DefPricesSetupIncludingTax`, `ItemImageSourceId`, `AllowPoBarcodeScanToAddItems`);
END$$

DROP PROCEDURE IF EXISTS `CompanySetup_Update`$$
CREATE PROCEDURE `CompanySetup_Update`(IN `Id` INT, IN `OriginalId` INT, IN `Language` LONGTEXT, IN `CompanyName` LONGTEXT, IN `Country` LONGTEXT, IN `DefaultMarkupPercent` DECIMAL(19,4), IN `MarkupMethod` INT, IN `MarkupUsesInterpolation` BOOLEAN, IN `MinDecimalPlaces` INT, IN `MaxDecimalPlaces` INT, IN `JobItemCalcUnitCostDiscount` BOOLEAN, IN `DefaultJobTurnaround` INT, IN `ReqCreateOrderForAllUnreserved` BOOLEAN, IN `ReqCreateNewOrders` BOOLEAN, IN `QbCompanyName` LONGTEXT, IN `QbCompanyPath` LONGTEXT, IN `QbCustChangesOverrule` BOOLEAN, IN `QbLastSynchronisedDate` DATETIME, IN `CreatePickupDuringInvoice` BOOLEAN, IN `JobMarginAdjustMethod` INT, IN `CompanyAddress1` LONGTEXT, IN `CompanyAddress2` LONGTEXT, IN `CompanyAddress3` LONGTEXT, IN `CompanyPhone` LONGTEXT, IN `CompanyFax` LONGTEXT, IN `TaxRegoId` LONGTEXT, IN `DirectSaleTaxCodeId` INT, IN `CompanyEmail` LONGTEXT, IN `WorkflowMode` INT, IN `EcMachineNoHeads` INT, IN `EcMachineRatePerHead` DECIMAL(19,4), IN `EcMachineStichesPerMinute` INT, IN `EcEmbNoStiches` INT, IN `EcDesignSetupCost` DECIMAL(19,4), IN `EcDelayPerRunMin` DECIMAL(19,4), IN `EcDecQty` INT, IN `EcHeadSetupMins` DECIMAL(19,4), IN `EcHoopTimeMins` DECIMAL(19,4), IN `EcDefaultMarginAdjustPercent` DECIMAL(19,4), IN `DefaultSalesTaxCodeId` INT, IN `DefaultPurchaseTaxCodeId` INT, IN `Serial` LONGTEXT, IN `BankName` LONGTEXT, IN `BankBranchLocation` LONGTEXT, IN `BankBranchCode` LONGTEXT, IN `BankAccountNumber` LONGTEXT, IN `QbVendorChangesOverrule` BOOLEAN, IN `QbDefaultItemCogsAccount` BIGINT, IN `QbDefaultItemIncomeAccount` BIGINT, IN `QbDefaultItemAssetAccount` BIGINT, IN `QbDefaultNonStockItemIncomeAccount` BIGINT, IN `QbDefaultDecAccount` BIGINT, IN `QbDefaultNonStockItemExpenseAccount` BIGINT, IN `QbDefaultDecServiceId` BIGINT, IN `QbInvoiceRefPrefix` LONGTEXT, IN `QbReceiptRefPrefix` LONGTEXT, IN `QbPurchReturnRefPrefix` LONGTEXT, IN `QbSalesReturnRefPrefix` LONGTEXT, IN `DirectSaleDefaultPaymentMethodId` INT, IN `DefaultSalesTerms` INT, IN `Ts` BINARY(8), IN `JobItemOutstandingDaysWarning` INT, IN `JobItemRequiredDaysWarning` INT, IN `DefaultPurchaseLeadTimeDays` INT, IN `QuotesValidForDays` INT, IN `PoDateOrderedDefaultsToDateCreated` BOOLEAN, IN `QbDefaultItemDiscountId` BIGINT, IN `QbPurchaseDiscountQbNonInventoryPartId` BIGINT, IN `UsePermissions` BOOLEAN, IN `JobReadyForInvoicingIndicatorId` TINYINT UNSIGNED, IN `DefaultQuoteMessageId` BIGINT, IN `DefaultJobMessageId` BIGINT, IN `DefaultPosSaleMessageId` BIGINT, IN `DefaultSaleReturnMessageId` BIGINT, IN `CompanyWebsite` LONGTEXT, IN `AutoCalcSalesDiscounts` BOOLEAN, IN `DefaultInvoiceFormatId` TINYINT UNSIGNED, IN `ProcessingMethodId` TINYINT UNSIGNED, IN `CountryId` TINYINT UNSIGNED, IN `ItemPriceCalcMethodId` TINYINT UNSIGNED, IN `LineCostMarkupMethodId` TINYINT UNSIGNED, IN `UseLineCostMarkup` BOOLEAN, IN `QbTrackItems` BOOLEAN, IN `QbItemSalesNonInvPartId` BIGINT, IN `QbItemPurchaseNonInvPartId` BIGINT, IN `QbSynchPurchases` BOOLEAN, IN `QbSynchPrepayments` BOOLEAN, IN `QbAllowTaxInclusive` BOOLEAN, IN `QbSalesFiguresId` TINYINT UNSIGNED, IN `JobMarkupFactorOmmitsPriceBreakLines` BOOLEAN, IN `JobMarkupFactorOmmitsTotalItemCostMarkupLines` BOOLEAN, IN `JobMarkupFactorOmmitsCustomerUnitPriceLines` BOOLEAN, IN `JobMarkupFactorOmmitsItemMarkupOverrideLines` BOOLEAN, IN `JobMarkupFactorOmmitsItemTypeMarkupLines` BOOLEAN, IN `JobMarkupFactorOmmitsItemUnitPriceOverrideLines` BOOLEAN, IN `JobMarkupFactorOmmitsManualLines` BOOLEAN, IN `JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines` BOOLEAN, IN `JobMarkupFactorOmmitsUnitCostMarkupLines` BOOLEAN, IN `QbSynchPosInvoices` BOOLEAN, IN `QbSalesRefundBankAccount` BIGINT, IN `QbAccountsReceivableAccount` BIGINT, IN `StoreImagesInDatabase` BOOLEAN, IN `TrackInvLevels` BOOLEAN, IN `QbSynchTransactionDetails` BOOLEAN, IN `JobSignoffText` LONGTEXT, IN `BankAccountId` BIGINT, IN `DefaultJobReportId` TINYINT UNSIGNED, IN `DefaultQuoteReportId` TINYINT UNSIGNED, IN `CustomerSelectMethodId` TINYINT UNSIGNED, IN `CustPriceBreaksPriorityId` TINYINT UNSIGNED, IN `ShowCustOnPos` BOOLEAN, IN `RtcDeleteSalesQuote` BOOLEAN, IN `RtcSendSalesQuoteToHistory` BOOLEAN, IN `RtcDeleteSalesOrder` BOOLEAN, IN `RtcSendSalesOrderToHistory` BOOLEAN, IN `RtcDeleteSalesInvoice` BOOLEAN, IN `RtcUndoSalesInvoice` BOOLEAN, IN `RtcDeletePurchaseOrder` BOOLEAN, IN `RtcUndoPurchaseReceipt` BOOLEAN, IN `PrintPosReceiptsWithId` TINYINT UNSIGNED, IN `TestDatabase` BOOLEAN, IN `SoRoundsCalcPrices` BOOLEAN, IN `SoRoundingPrecId` TINYINT UNSIGNED, IN `SoRoundingDirectionId` TINYINT UNSIGNED, IN `SoRoundingIncTax` BOOLEAN, IN `SoRoundingIncDisc` BOOLEAN, IN `PosRoundsCalcPrices` BOOLEAN, IN `PosRoundingPrecId` TINYINT UNSIGNED, IN `PosRoundingDirectionId` TINYINT UNSIGNED, IN `PosRoundingIncTax` BOOLEAN, IN `PosRoundingIncDisc` BOOLEAN, IN `UnitPricesSetUpIncTax` BOOLEAN, IN `DefaultDesignApproved` BOOLEAN, IN `ApplicationMethodId` TINYINT UNSIGNED, IN `NonCalcPricesIncTax` BOOLEAN, IN `PosOpensInScanMode` BOOLEAN, IN `CompanyCity` LONGTEXT, IN `CompanyPostCode` LONGTEXT, IN `CompanyState` LONGTEXT, IN `PaymentMethodMandatory` BOOLEAN, IN `UsePostcodeLookup` BOOLEAN, IN `DefaultState` LONGTEXT, IN `DefaultCreditLimit` DECIMAL(19,4), IN `DefaultCustomerLevel` INT, IN `DefaultPricesIncTax` BOOLEAN, IN `SalespersonMandatoryPos` BOOLEAN, IN `SalespersonMandatoryNonPos` BOOLEAN, IN `ItemEditPolicyId` TINYINT UNSIGNED, IN `AutoDelCompInvReq` BOOLEAN, IN `StoreUserSettingsInDb` BOOLEAN, IN `CustPaymentAppMethId` TINYINT UNSIGNED, IN `ItemImagesCount` TINYINT UNSIGNED, IN `CreditLimitEnforcedId` TINYINT UNSIGNED, IN `AllowEditImportedData` BOOLEAN, IN `ShowAutoReservedItems` BOOLEAN, IN `NotifyAvailStockDuringOrderEntry` BOOLEAN, IN `SerialTypeId` TINYINT UNSIGNED, IN `ExcludeResInvDuringReq` BOOLEAN, IN `VersionNotifyOptionId` BOOLEAN, IN `AutoUpdateLicence` BOOLEAN, IN `ItemPriceSetupTaxCodeId` INT, IN `DefPricesSetupIncludingTax` BOOLEAN, IN `ItemImageSourceId` TINYINT UNSIGNED, IN `AllowPoBarcodeScanToAddItems` BOOLEAN, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `CompanySetup` t SET
    t.`ID` = `Id`,
    t.`Language` = `Language`,
    t.`CompanyName` = `CompanyName`,
    t.`Country` = `Country`,
    t.`DefaultMarkupPercent` = `DefaultMarkupPercent`,
    t.`MarkupMethod` = `MarkupMethod`,
    t.`MarkupUsesInterpolation` = `MarkupUsesInterpolation`,
    t.`MinDecimalPlaces` = `MinDecimalPlaces`,
    t.`MaxDecimalPlaces` = `MaxDecimalPlaces`,
    t.`JobItemCalcUnitCostDiscount` = `JobItemCalcUnitCostDiscount`,
    t.`DefaultJobTurnaround` = `DefaultJobTurnaround`,
    t.`ReqCreateOrderForAllUnreserved` = `ReqCreateOrderForAllUnreserved`,
    t.`ReqCreateNewOrders` = `ReqCreateNewOrders`,
    t.`QbCompanyName` = `QbCompanyName`,
    t.`QbCompanyPath` = `QbCompanyPath`,
    t.`QbCustChangesOverrule` = `QbCustChangesOverrule`,
    t.`QbLastSynchronisedDate` = `QbLastSynchronisedDate`,
    t.`CreatePickupDuringInvoice` = `CreatePickupDuringInvoice`,
    t.`JobMarginAdjustMethod` = `JobMarginAdjustMethod`,
    t.`CompanyAddress1` = `CompanyAddress1`,
    t.`CompanyAddress2` = `CompanyAddress2`,
    t.`CompanyAddress3` = `CompanyAddress3`,
    t.`CompanyPhone` = `CompanyPhone`,
    t.`CompanyFax` = `CompanyFax`,
    t.`TaxRegoID` = `TaxRegoId`,
    t.`DirectSaleTaxCodeID` = `DirectSaleTaxCodeId`,
    t.`CompanyEmail` = `CompanyEmail`,
    t.`WorkflowMode` = `WorkflowMode`,
    t.`ECMachineNoHeads` = `EcMachineNoHeads`,
    t.`ECMachineRatePerHead` = `EcMachineRatePerHead`,
    t.`ECMachineStichesPerMinute` = `EcMachineStichesPerMinute`,
    t.`ECEmbNoStiches` = `EcEmbNoStiches`,
    t.`ECDesignSetupCost` = `EcDesignSetupCost`,
    t.`ECDelayPerRunMin` = `EcDelayPerRunMin`,
    t.`ECDecQty` = `EcDecQty`,
    t.`ECHeadSetupMins` = `EcHeadSetupMins`,
    t.`ECHoopTimeMins` = `EcHoopTimeMins`,
    t.`ECDefaultMarginAdjustPercent` = `EcDefaultMarginAdjustPercent`,
    t.`DefaultSalesTaxCodeID` = `DefaultSalesTaxCodeId`,
    t.`DefaultPurchaseTaxCodeID` = `DefaultPurchaseTaxCodeId`,
    t.`Serial` = `Serial`,
    t.`BankName` = `BankName`,
    t.`BankBranchLocation` = `BankBranchLocation`,
    t.`BankBranchCode` = `BankBranchCode`,
    t.`BankAccountNumber` = `BankAccountNumber`,
    t.`QbVendorChangesOverrule` = `QbVendorChangesOverrule`,
    t.`QbDefaultItemCogsAccount` = `QbDefaultItemCogsAccount`,
    t.`QbDefaultItemIncomeAccount` = `QbDefaultItemIncomeAccount`,
    t.`QbDefaultItemAssetAccount` = `QbDefaultItemAssetAccount`,
    t.`QbDefaultNonStockItemIncomeAccount` = `QbDefaultNonStockItemIncomeAccount`,
    t.`QbDefaultDecAccount` = `QbDefaultDecAccount`,
    t.`QbDefaultNonStockItemExpenseAccount` = `QbDefaultNonStockItemExpenseAccount`,
    t.`QbDefaultDecServiceID` = `QbDefaultDecServiceId`,
    t.`QbInvoiceRefPrefix` = `QbInvoiceRefPrefix`,
    t.`QbReceiptRefPrefix` = `QbReceiptRefPrefix`,
    t.`QbPurchReturnRefPrefix` = `QbPurchReturnRefPrefix`,
    t.`QbSalesReturnRefPrefix` = `QbSalesReturnRefPrefix`,
    t.`DirectSaleDefaultPaymentMethodId` = `DirectSaleDefaultPaymentMethodId`,
    t.`DefaultSalesTerms` = `DefaultSalesTerms`,
    t.`JobItemOutstandingDaysWarning` = `JobItemOutstandingDaysWarning`,
    t.`JobItemRequiredDaysWarning` = `JobItemRequiredDaysWarning`,
    t.`DefaultPurchaseLeadTimeDays` = `DefaultPurchaseLeadTimeDays`,
    t.`QuotesValidForDays` = `QuotesValidForDays`,
    t.`PODateOrderedDefaultsToDateCreated` = `PoDateOrderedDefaultsToDateCreated`,
    t.`QBDefaultItemDiscountID` = `QbDefaultItemDiscountId`,
    t.`QbPurchaseDiscountQBNonInventoryPartID` = `QbPurchaseDiscountQbNonInventoryPartId`,
    t.`UsePermissions` = `UsePermissions`,
    t.`JobReadyForInvoicingIndicatorID` = `JobReadyForInvoicingIndicatorId`,
    t.`DefaultQuoteMessageID` = `DefaultQuoteMessageId`,
    t.`DefaultJobMessageID` = `DefaultJobMessageId`,
    t.`DefaultPOSSaleMessageID` = `DefaultPosSaleMessageId`,
    t.`DefaultSaleReturnMessageID` = `DefaultSaleReturnMessageId`,
    t.`CompanyWebsite` = `CompanyWebsite`,
    t.`AutoCalcSalesDiscounts` = `AutoCalcSalesDiscounts`,
    t.`DefaultInvoiceFormatID` = `DefaultInvoiceFormatId`,
    t.`ProcessingMethodID` = `ProcessingMethodId`,
    t.`CountryID` = `CountryId`,
    t.`ItemPriceCalcMethodID` = `ItemPriceCalcMethodId`,
    t.`LineCostMarkupMethodID` = `LineCostMarkupMethodId`,
    t.`UseLineCostMarkup` = `UseLineCostMarkup`,
    t.`QbTrackItems` = `QbTrackItems`,
    t.`QbItemSalesNonInvPartID` = `QbItemSalesNonInvPartId`,
    t.`QbItemPurchaseNonInvPartID` = `QbItemPurchaseNonInvPartId`,
    t.`QbSynchPurchases` = `QbSynchPurchases`,
    t.`QbSynchPrepayments` = `QbSynchPrepayments`,
    t.`QbAllowTaxInclusive` = `QbAllowTaxInclusive`,
    t.`QbSalesFiguresID` = `QbSalesFiguresId`,
    t.`JobMarkupFactorOmmitsPriceBreakLines` = `JobMarkupFactorOmmitsPriceBreakLines`,
    t.`JobMarkupFactorOmmitsTotalItemCostMarkupLines` = `JobMarkupFactorOmmitsTotalItemCostMarkupLines`,
    t.`JobMarkupFactorOmmitsCustomerUnitPriceLines` = `JobMarkupFactorOmmitsCustomerUnitPriceLines`,
    t.`JobMarkupFactorOmmitsItemMarkupOverrideLines` = `JobMarkupFactorOmmitsItemMarkupOverrideLines`,
    t.`JobMarkupFactorOmmitsItemTypeMarkupLines` = `JobMarkupFactorOmmitsItemTypeMarkupLines`,
    t.`JobMarkupFactorOmmitsItemUnitPriceOverrideLines` = `JobMarkupFactorOmmitsItemUnitPriceOverrideLines`,
    t.`JobMarkupFactorOmmitsManualLines` = `JobMarkupFactorOmmitsManualLines`,
    t.`JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines` = `JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines`,
    t.`JobMarkupFactorOmmitsUnitCostMarkupLines` = `JobMarkupFactorOmmitsUnitCostMarkupLines`,
    t.`QbSynchPosInvoices` = `QbSynchPosInvoices`,
    t.`QbSalesRefundBankAccount` = `QbSalesRefundBankAccount`,
    t.`QbAccountsReceivableAccount` = `QbAccountsReceivableAccount`,
    t.`StoreImagesInDatabase` = `StoreImagesInDatabase`,
    t.`TrackInvLevels` = `TrackInvLevels`,
    t.`QbSynchTransactionDetails` = `QbSynchTransactionDetails`,
    t.`JobSignoffText` = `JobSignoffText`,
    t.`BankAccountID` = `BankAccountId`,
    t.`DefaultJobReportID` = `DefaultJobReportId`,
    t.`DefaultQuoteReportID` = `DefaultQuoteReportId`,
    t.`CustomerSelectMethodID` = `CustomerSelectMethodId`,
    t.`CustPriceBreaksPriorityID` = `CustPriceBreaksPriorityId`,
    t.`ShowCustOnPos` = `ShowCustOnPos`,
    t.`RtcDeleteSalesQuote` = `RtcDeleteSalesQuote`,
    t.`RtcSendSalesQuoteToHistory` = `RtcSendSalesQuoteToHistory`,
    t.`RtcDeleteSalesOrder` = `RtcDeleteSalesOrder`,
    t.`RtcSendSalesOrderToHistory` = `RtcSendSalesOrderToHistory`,
    t.`RtcDeleteSalesInvoice` = `RtcDeleteSalesInvoice`,
    t.`RtcUndoSalesInvoice` = `RtcUndoSalesInvoice`,
    t.`RtcDeletePurchaseOrder` = `RtcDeletePurchaseOrder`,
    t.`RtcUndoPurchaseReceipt` = `RtcUndoPurchaseReceipt`,
    t.`PrintPosReceiptsWithId` = `PrintPosReceiptsWithId`,
    t.`TestDatabase` = `TestDatabase`,
    t.`SORoundsCalcPrices` = `SoRoundsCalcPrices`,
    t.`SORoundingPrecID` = `SoRoundingPrecId`,
    t.`SORoundingDirectionID` = `SoRoundingDirectionId`,
    t.`SORoundingIncTax` = `SoRoundingIncTax`,
    t.`SORoundingIncDisc` = `SoRoundingIncDisc`,
    t.`POSRoundsCalcPrices` = `PosRoundsCalcPrices`,
    t.`POSRoundingPrecID` = `PosRoundingPrecId`,
    t.`POSRoundingDirectionID` = `PosRoundingDirectionId`,
    t.`POSRoundingIncTax` = `PosRoundingIncTax`,
    t.`POSRoundingIncDisc` = `PosRoundingIncDisc`,
    t.`UnitPricesSetUpIncTax` = `UnitPricesSetUpIncTax`,
    t.`DefaultDesignApproved` = `DefaultDesignApproved`,
    t.`ApplicationMethodID` = `ApplicationMethodId`,
    t.`NonCalcPricesIncTax` = `NonCalcPricesIncTax`,
    t.`PosOpensInScanMode` = `PosOpensInScanMode`,
    t.`CompanyCity` = `CompanyCity`,
    t.`CompanyPostCode` = `CompanyPostCode`,
    t.`CompanyState` = `CompanyState`,
    t.`PaymentMethodMandatory` = `PaymentMethodMandatory`,
    t.`UsePostcodeLookup` = `UsePostcodeLookup`,
    t.`DefaultState` = `DefaultState`,
    t.`DefaultCreditLimit` = `DefaultCreditLimit`,
    t.`DefaultCustomerLevel` = `DefaultCustomerLevel`,
    t.`DefaultPricesIncTax` = `DefaultPricesIncTax`,
    t.`SalespersonMandatoryPOS` = `SalespersonMandatoryPos`,
    t.`SalespersonMandatoryNonPOS` = `SalespersonMandatoryNonPos`,
    t.`ItemEditPolicyId` = `ItemEditPolicyId`,
    t.`AutoDelCompInvReq` = `AutoDelCompInvReq`,
    t.`StoreUserSettingsInDB` = `StoreUserSettingsInDb`,
    t.`CustPaymentAppMethId` = `CustPaymentAppMethId`,
    t.`ItemImagesCount` = `ItemImagesCount`,
    t.`CreditLimitEnforcedId` = `CreditLimitEnforcedId`,
    t.`AllowEditImportedData` = `AllowEditImportedData`,
    t.`ShowAutoReservedItems` = `ShowAutoReservedItems`,
    t.`NotifyAvailStockDuringOrderEntry` = `NotifyAvailStockDuringOrderEntry`,
    t.`SerialTypeId` = `SerialTypeId`,
    t.`ExcludeResInvDuringReq` = `ExcludeResInvDuringReq`,
    t.`VersionNotifyOptionId` = `VersionNotifyOptionId`,
    t.`AutoUpdateLicence` = `AutoUpdateLicence`,
    t.`ItemPriceSetupTaxCodeId` = `ItemPriceSetupTaxCodeId`,
    t.`DefPricesSetupIncludingTax` = `DefPricesSetupIncludingTax`,
    t.`ItemImageSourceId` = `ItemImageSourceId`,
    t.`AllowPOBarcodeScanToAddItems` = `AllowPoBarcodeScanToAddItems`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `OriginalId` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
