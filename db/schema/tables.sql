-- Tables: one per table entity (BrataTo.Entities XxxColumn enums). Generated from the entity sources.
-- InnoDB keeps long VARCHARs off the row page; its strict check of the widest possible row is off here.
SET SESSION innodb_strict_mode = OFF;

CREATE TABLE `AccountsSetup` (
  `ID` TINYINT UNSIGNED NOT NULL,
  `ItemIncomeAccId` BIGINT NULL,
  `DesignIncomeAccId` BIGINT NULL,
  `DefNonstockItemIncomeAccId` BIGINT NULL,
  `ItemCOGSAccId` BIGINT NULL,
  `ItemAssetAccId` BIGINT NULL,
  `DefAccRecAccId` BIGINT NULL,
  `DefAccPayAccId` BIGINT NULL,
  `DefBankAccId` BIGINT NULL,
  `UseAccounts` BOOLEAN NOT NULL,
  `DefTaxLiabilityAccId` BIGINT NULL,
  `PaymentDiscountAccId` BIGINT NULL,
  `ItemAdjustmentAccId` BIGINT NULL,
  `AccountingBasisId` TINYINT UNSIGNED NOT NULL,
  `ItemExpectedIncomeAccId` BIGINT NULL,
  `DesignExpectedIncomeAccId` BIGINT NULL,
  `ItemWrittenOffIncomeAccId` BIGINT NULL,
  `DesignWrittenOffIncomeAccId` BIGINT NULL,
  `DefNonstockItemExpectedIncomeAccId` BIGINT NULL,
  `DefNonstockItemWrittenOffIncomeAccId` BIGINT NULL,
  `ItemPurchaseAccId` BIGINT NULL,
  `DesignPurchaseAccId` BIGINT NULL,
  `DefNonstockItemPurchaseAccId` BIGINT NULL,
  `TrackTax` BOOLEAN NOT NULL,
  `EditTaxAmounts` BOOLEAN NOT NULL,
  `DefaultTaxAgencyId` INT NULL,
  `TaxReportingBasisId` TINYINT UNSIGNED NOT NULL,
  `ShowSalesExclTax` BOOLEAN NOT NULL,
  `ReturnDueAfterPeriodDays` INT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `AccountsSynchMngt` (
  `ID` TINYINT UNSIGNED NOT NULL AUTO_INCREMENT,
  `SalesLastSynchDate` DATETIME NULL,
  `PaymentsLastSynchDate` DATETIME NULL,
  `RestrictSalesAfterSynch` BOOLEAN NOT NULL,
  `RestrictPaymentsAfterSynch` BOOLEAN NOT NULL,
  `ReportingBasisID` TINYINT UNSIGNED NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `BankAccount` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `Code` VARCHAR(10) NULL,
  `BankName` VARCHAR(50) NULL,
  `BranchLocation` VARCHAR(50) NULL,
  `AccountNumber` VARCHAR(50) NULL,
  `AccountName` VARCHAR(50) NULL,
  `BranchCode` VARCHAR(50) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `BankAccRec` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `BankAccountID` BIGINT NULL,
  `StatementNo` VARCHAR(20) NULL,
  `StatementDate` DATETIME NULL,
  `StatementBeginingBalance` DECIMAL(19,4) NOT NULL,
  `StatementEndingBalance` DECIMAL(19,4) NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `BankLedgerEntry` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `BankAccountID` BIGINT NOT NULL,
  `PostingDate` DATETIME NOT NULL,
  `TransactionTypeID` TINYINT UNSIGNED NOT NULL,
  `TransactionID` BIGINT NULL,
  `Description` VARCHAR(50) NULL,
  `Amount` DECIMAL(19,4) NOT NULL,
  `RemainingAmount` DECIMAL(19,4) NOT NULL,
  `IsOpen` BOOLEAN NOT NULL,
  `Positive` BOOLEAN NOT NULL,
  `DebitAmount` DECIMAL(19,4) NOT NULL,
  `CreditAmount` DECIMAL(19,4) NOT NULL,
  `BalAccountTypeID` TINYINT UNSIGNED NOT NULL,
  `BalAccountID` BIGINT NULL,
  `BankAccRecID` BIGINT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `BankTransfer` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `Date` DATETIME NOT NULL,
  `FromBankAccountID` BIGINT NULL,
  `ToBankAccount` BIGINT NULL,
  `Posted` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `BarcodeScanner` (
  `HID` VARCHAR(50) NOT NULL,
  `Description` VARCHAR(50) NULL,
  `Inactive` BOOLEAN NOT NULL,
  PRIMARY KEY (`HID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `BigTextData` (
  `ID` BIGINT NOT NULL,
  `BigText` LONGTEXT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `BigTextStore` (
  `TypeID` TINYINT UNSIGNED NOT NULL,
  `RecID` BIGINT NOT NULL,
  `BigText` LONGTEXT NULL,
  PRIMARY KEY (`TypeID`, `RecID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `Brand` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(50) NULL,
  `Inactive` BOOLEAN NOT NULL,
  `DefaultVendorID` INT NULL,
  `SalesDiscountPercent` DECIMAL(19,4) NULL,
  `Code` VARCHAR(5) NULL,
  `DefQbCogsAccountID` BIGINT NULL,
  `DefQbIncomeAccountID` BIGINT NULL,
  `DefQbAssetAccountID` BIGINT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `DefQbItemDiscountID` BIGINT NULL,
  `ImportID` INT NULL,
  `UseColourCodes` BOOLEAN NOT NULL,
  `PurchaseDiscountPercent` DECIMAL(19,4) NULL,
  `PurchDiscountPassedOnPercent` DECIMAL(19,4) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `CallstackLogHeader` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `Type` VARCHAR(50) NULL,
  `InternalID` VARCHAR(20) NULL,
  `ExternalID` VARCHAR(20) NULL,
  `DateTime` DATETIME NOT NULL,
  `Version` VARCHAR(50) NULL,
  `SQLUser` VARCHAR(50) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `CallstackLogLine` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `HeaderID` BIGINT NOT NULL,
  `ClassF` VARCHAR(50) NULL,
  `Method` VARCHAR(50) NULL,
  `Parameters` VARCHAR(500) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `Campaign` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `Description` VARCHAR(50) NULL,
  `StartingDate` DATETIME NULL,
  `EndingDate` DATETIME NULL,
  `SalespersonID` BIGINT NULL,
  `LastDateModified` DATETIME NULL,
  `StatusID` TINYINT UNSIGNED NOT NULL,
  `TypeID` INT NULL,
  `AllCustomers` BOOLEAN NOT NULL,
  `LevelID` INT NULL,
  `IndustryID` BIGINT NULL,
  `DiscountPercent` DECIMAL(19,4) NULL,
  `PricesIncludeTax` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `CampaignBrand` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `CampaignID` BIGINT NOT NULL,
  `BrandID` INT NULL,
  `DiscountPercent` DECIMAL(19,4) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `CampaignItem` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `CampaignID` BIGINT NOT NULL,
  `ItemID` INT NULL,
  `Quantity` DECIMAL(19,4) NULL,
  `UnitPrice` DECIMAL(19,4) NULL,
  `DiscountPercent` DECIMAL(19,4) NULL,
  `Description` VARCHAR(200) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `CampaignLine` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `CampaignID` BIGINT NULL,
  `TargetTypeID` TINYINT UNSIGNED NOT NULL,
  `TargetID` BIGINT NULL,
  `ResultID` INT NULL,
  `Notes` LONGTEXT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `CampaignResult` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(50) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `CampaignType` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(50) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `CashGlEntry` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `RecTypeId` TINYINT UNSIGNED NOT NULL,
  `RecId` BIGINT NOT NULL,
  `Description` VARCHAR(50) NULL,
  `GlAccountID` BIGINT NOT NULL,
  `Amount` DECIMAL(19,4) NOT NULL,
  `Positive` BOOLEAN NOT NULL,
  `PostingDate` DATETIME NOT NULL,
  `ItemBrandId` INT NULL,
  `ItemCustField1Id` BIGINT NULL,
  `ItemCustField2Id` BIGINT NULL,
  `ItemCustField3Id` BIGINT NULL,
  `ItemCustField4Id` BIGINT NULL,
  `DesignTypeId` INT NULL,
  `DebitAmount` DECIMAL(19,4) NOT NULL,
  `CreditAmount` DECIMAL(19,4) NOT NULL,
  `CustLevelId` INT NULL,
  `FromDocTypeId` TINYINT UNSIGNED NOT NULL,
  `FromDocId` BIGINT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `Catalogue` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(50) NULL,
  `BrandId` INT NULL,
  `DateCostsUpdated` DATETIME NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `ImportID` INT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `Colour` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(50) NOT NULL,
  `ItemID` INT NULL,
  `Inactive` BOOLEAN NOT NULL,
  `UnitPrice` DECIMAL(19,4) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `ImportID` INT NULL,
  `Code` VARCHAR(10) NULL,
  `PrimWebAttributeId` INT NULL,
  `SecWebAttributeId` INT NULL,
  `OmitFromWeb` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `CompanyEmployee` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(50) NULL,
  `Phone` VARCHAR(50) NULL,
  `MobPhone` VARCHAR(50) NULL,
  `HomePhone` VARCHAR(50) NULL,
  `IsSalesPerson` BOOLEAN NOT NULL,
  `IsPurchaser` BOOLEAN NOT NULL,
  `IsProduction` BOOLEAN NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `Inactive` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `CompanySetup` (
  `ID` INT NOT NULL,
  `Language` CHAR(2) NOT NULL,
  `CompanyName` VARCHAR(50) NULL,
  `Country` CHAR(2) NULL,
  `DefaultMarkupPercent` DECIMAL(19,4) NULL,
  `MarkupMethod` INT NOT NULL,
  `MarkupUsesInterpolation` BOOLEAN NOT NULL,
  `MinDecimalPlaces` INT NOT NULL,
  `MaxDecimalPlaces` INT NOT NULL,
  `JobItemCalcUnitCostDiscount` BOOLEAN NOT NULL,
  `DefaultJobTurnaround` INT NOT NULL,
  `ReqCreateOrderForAllUnreserved` BOOLEAN NOT NULL,
  `ReqCreateNewOrders` BOOLEAN NOT NULL,
  `QbCompanyName` VARCHAR(60) NULL,
  `QbCompanyPath` LONGTEXT NULL,
  `QbCustChangesOverrule` BOOLEAN NOT NULL,
  `QbLastSynchronisedDate` DATETIME NULL,
  `CreatePickupDuringInvoice` BOOLEAN NOT NULL,
  `JobMarginAdjustMethod` INT NOT NULL,
  `CompanyAddress1` VARCHAR(50) NULL,
  `CompanyAddress2` VARCHAR(50) NULL,
  `CompanyAddress3` VARCHAR(50) NULL,
  `CompanyPhone` VARCHAR(50) NULL,
  `CompanyFax` VARCHAR(50) NULL,
  `TaxRegoID` VARCHAR(30) NULL,
  `DirectSaleTaxCodeID` INT NULL,
  `CompanyEmail` VARCHAR(100) NULL,
  `WorkflowMode` INT NOT NULL,
  `ECMachineNoHeads` INT NOT NULL,
  `ECMachineRatePerHead` DECIMAL(19,4) NOT NULL,
  `ECMachineStichesPerMinute` INT NOT NULL,
  `ECEmbNoStiches` INT NOT NULL,
  `ECDesignSetupCost` DECIMAL(19,4) NOT NULL,
  `ECDelayPerRunMin` DECIMAL(19,4) NOT NULL,
  `ECDecQty` INT NOT NULL,
  `ECHeadSetupMins` DECIMAL(19,4) NOT NULL,
  `ECHoopTimeMins` DECIMAL(19,4) NOT NULL,
  `ECDefaultMarginAdjustPercent` DECIMAL(19,4) NOT NULL,
  `DefaultSalesTaxCodeID` INT NULL,
  `DefaultPurchaseTaxCodeID` INT NULL,
  `Serial` LONGTEXT NULL,
  `BankName` VARCHAR(50) NULL,
  `BankBranchLocation` VARCHAR(50) NULL,
  `BankBranchCode` VARCHAR(50) NULL,
  `BankAccountNumber` VARCHAR(50) NULL,
  `QbVendorChangesOverrule` BOOLEAN NOT NULL,
  `QbDefaultItemCogsAccount` BIGINT NULL,
  `QbDefaultItemIncomeAccount` BIGINT NULL,
  `QbDefaultItemAssetAccount` BIGINT NULL,
  `QbDefaultNonStockItemIncomeAccount` BIGINT NULL,
  `QbDefaultDecAccount` BIGINT NULL,
  `QbDefaultNonStockItemExpenseAccount` BIGINT NULL,
  `QbDefaultDecServiceID` BIGINT NULL,
  `QbInvoiceRefPrefix` VARCHAR(5) NULL,
  `QbReceiptRefPrefix` VARCHAR(5) NULL,
  `QbPurchReturnRefPrefix` VARCHAR(5) NULL,
  `QbSalesReturnRefPrefix` VARCHAR(5) NULL,
  `DirectSaleDefaultPaymentMethodId` INT NULL,
  `DefaultSalesTerms` INT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `JobItemOutstandingDaysWarning` INT NULL,
  `JobItemRequiredDaysWarning` INT NULL,
  `DefaultPurchaseLeadTimeDays` INT NOT NULL,
  `QuotesValidForDays` INT NULL,
  `PODateOrderedDefaultsToDateCreated` BOOLEAN NOT NULL,
  `QBDefaultItemDiscountID` BIGINT NULL,
  `QbPurchaseDiscountQBNonInventoryPartID` BIGINT NULL,
  `UsePermissions` BOOLEAN NOT NULL,
  `JobReadyForInvoicingIndicatorID` TINYINT UNSIGNED NOT NULL,
  `DefaultQuoteMessageID` BIGINT NULL,
  `DefaultJobMessageID` BIGINT NULL,
  `DefaultPOSSaleMessageID` BIGINT NULL,
  `DefaultSaleReturnMessageID` BIGINT NULL,
  `CompanyWebsite` VARCHAR(100) NULL,
  `AutoCalcSalesDiscounts` BOOLEAN NOT NULL,
  `DefaultInvoiceFormatID` TINYINT UNSIGNED NOT NULL,
  `ProcessingMethodID` TINYINT UNSIGNED NOT NULL,
  `CountryID` TINYINT UNSIGNED NOT NULL,
  `ItemPriceCalcMethodID` TINYINT UNSIGNED NOT NULL,
  `LineCostMarkupMethodID` TINYINT UNSIGNED NOT NULL,
  `UseLineCostMarkup` BOOLEAN NOT NULL,
  `QbTrackItems` BOOLEAN NOT NULL,
  `QbItemSalesNonInvPartID` BIGINT NULL,
  `QbItemPurchaseNonInvPartID` BIGINT NULL,
  `QbSynchPurchases` BOOLEAN NOT NULL,
  `QbSynchPrepayments` BOOLEAN NOT NULL,
  `QbAllowTaxInclusive` BOOLEAN NOT NULL,
  `QbSalesFiguresID` TINYINT UNSIGNED NOT NULL,
  `JobMarkupFactorOmmitsPriceBreakLines` BOOLEAN NOT NULL,
  `JobMarkupFactorOmmitsTotalItemCostMarkupLines` BOOLEAN NOT NULL,
  `JobMarkupFactorOmmitsCustomerUnitPriceLines` BOOLEAN NOT NULL,
  `JobMarkupFactorOmmitsItemMarkupOverrideLines` BOOLEAN NOT NULL,
  `JobMarkupFactorOmmitsItemTypeMarkupLines` BOOLEAN NOT NULL,
  `JobMarkupFactorOmmitsItemUnitPriceOverrideLines` BOOLEAN NOT NULL,
  `JobMarkupFactorOmmitsManualLines` BOOLEAN NOT NULL,
  `JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines` BOOLEAN NOT NULL,
  `JobMarkupFactorOmmitsUnitCostMarkupLines` BOOLEAN NOT NULL,
  `QbSynchPosInvoices` BOOLEAN NOT NULL,
  `QbSalesRefundBankAccount` BIGINT NULL,
  `QbAccountsReceivableAccount` BIGINT NULL,
  `StoreImagesInDatabase` BOOLEAN NOT NULL,
  `TrackInvLevels` BOOLEAN NOT NULL,
  `QbSynchTransactionDetails` BOOLEAN NOT NULL,
  `JobSignoffText` VARCHAR(200) NULL,
  `BankAccountID` BIGINT NULL,
  `DefaultJobReportID` TINYINT UNSIGNED NOT NULL,
  `DefaultQuoteReportID` TINYINT UNSIGNED NOT NULL,
  `CustomerSelectMethodID` TINYINT UNSIGNED NOT NULL,
  `CustPriceBreaksPriorityID` TINYINT UNSIGNED NOT NULL,
  `ShowCustOnPos` BOOLEAN NOT NULL,
  `RtcDeleteSalesQuote` BOOLEAN NOT NULL,
  `RtcSendSalesQuoteToHistory` BOOLEAN NOT NULL,
  `RtcDeleteSalesOrder` BOOLEAN NOT NULL,
  `RtcSendSalesOrderToHistory` BOOLEAN NOT NULL,
  `RtcDeleteSalesInvoice` BOOLEAN NOT NULL,
  `RtcUndoSalesInvoice` BOOLEAN NOT NULL,
  `RtcDeletePurchaseOrder` BOOLEAN NOT NULL,
  `RtcUndoPurchaseReceipt` BOOLEAN NOT NULL,
  `PrintPosReceiptsWithId` TINYINT UNSIGNED NOT NULL,
  `TestDatabase` BOOLEAN NOT NULL,
  `SORoundsCalcPrices` BOOLEAN NOT NULL,
  `SORoundingPrecID` TINYINT UNSIGNED NOT NULL,
  `SORoundingDirectionID` TINYINT UNSIGNED NOT NULL,
  `SORoundingIncTax` BOOLEAN NOT NULL,
  `SORoundingIncDisc` BOOLEAN NOT NULL,
  `POSRoundsCalcPrices` BOOLEAN NOT NULL,
  `POSRoundingPrecID` TINYINT UNSIGNED NOT NULL,
  `POSRoundingDirectionID` TINYINT UNSIGNED NOT NULL,
  `POSRoundingIncTax` BOOLEAN NOT NULL,
  `POSRoundingIncDisc` BOOLEAN NOT NULL,
  `UnitPricesSetUpIncTax` BOOLEAN NOT NULL,
  `DefaultDesignApproved` BOOLEAN NOT NULL,
  `ApplicationMethodID` TINYINT UNSIGNED NOT NULL,
  `NonCalcPricesIncTax` BOOLEAN NOT NULL,
  `PosOpensInScanMode` BOOLEAN NOT NULL,
  `CompanyCity` VARCHAR(30) NULL,
  `CompanyPostCode` VARCHAR(20) NULL,
  `CompanyState` VARCHAR(30) NULL,
  `PaymentMethodMandatory` BOOLEAN NOT NULL,
  `UsePostcodeLookup` BOOLEAN NOT NULL,
  `DefaultState` VARCHAR(30) NULL,
  `DefaultCreditLimit` DECIMAL(19,4) NULL,
  `DefaultCustomerLevel` INT NULL,
  `DefaultPricesIncTax` BOOLEAN NOT NULL,
  `SalespersonMandatoryPOS` BOOLEAN NOT NULL,
  `SalespersonMandatoryNonPOS` BOOLEAN NOT NULL,
  `ItemEditPolicyId` TINYINT UNSIGNED NOT NULL,
  `AutoDelCompInvReq` BOOLEAN NOT NULL,
  `StoreUserSettingsInDB` BOOLEAN NOT NULL,
  `CustPaymentAppMethId` TINYINT UNSIGNED NOT NULL,
  `ItemImagesCount` TINYINT UNSIGNED NOT NULL,
  `CreditLimitEnforcedId` TINYINT UNSIGNED NULL,
  `AllowEditImportedData` BOOLEAN NOT NULL,
  `ShowAutoReservedItems` BOOLEAN NOT NULL,
  `NotifyAvailStockDuringOrderEntry` BOOLEAN NOT NULL,
  `SerialTypeId` TINYINT UNSIGNED NOT NULL,
  `ExcludeResInvDuringReq` BOOLEAN NOT NULL,
  `VersionNotifyOptionId` BOOLEAN NOT NULL,
  `AutoUpdateLicence` BOOLEAN NOT NULL,
  `ItemPriceSetupTaxCodeId` INT NULL,
  `DefPricesSetupIncludingTax` BOOLEAN NOT NULL,
  `ItemImageSourceId` TINYINT UNSIGNED NOT NULL,
  `AllowPOBarcodeScanToAddItems` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `CustLedgerApplication` (
  `PosCustLedgerEntryID` BIGINT NOT NULL,
  `NegCustLedgEntryID` BIGINT NOT NULL,
  `Amount` DECIMAL(19,4) NOT NULL,
  `Date` DATETIME NOT NULL,
  PRIMARY KEY (`PosCustLedgerEntryID`, `NegCustLedgEntryID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `CustLedgerEntry` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `CustomerID` INT NOT NULL,
  `TransactionTypeID` TINYINT UNSIGNED NOT NULL,
  `TransactionID` BIGINT NOT NULL,
  `Description` VARCHAR(50) NULL,
  `Amount` DECIMAL(19,4) NOT NULL,
  `RemainingAmount` DECIMAL(19,4) NOT NULL,
  `DueDate` DATETIME NULL,
  `Positive` BOOLEAN NOT NULL,
  `ts` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `IsOpen` BOOLEAN NOT NULL,
  `Date` DATETIME NULL,
  `TransactionRecId` BIGINT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `CustNotCurrentItem` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `CustomerID` INT NOT NULL,
  `ItemID` INT NOT NULL,
  `ColourID` INT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `Customer` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(100) NULL,
  `ContactName` VARCHAR(50) NULL,
  `Address1` VARCHAR(41) NULL,
  `Address2` VARCHAR(41) NULL,
  `Address3` VARCHAR(41) NULL,
  `Inactive` BOOLEAN NOT NULL,
  `ItemPriceDiscountPercent` DECIMAL(19,4) NULL,
  `LevelID` INT NULL,
  `Notes` LONGTEXT NULL,
  `QbListID` VARCHAR(40) NULL,
  `Email` VARCHAR(100) NULL,
  `Phone` VARCHAR(50) NULL,
  `Fax` VARCHAR(50) NULL,
  `CreditLimit` DECIMAL(19,4) NULL,
  `TaxCodeID` INT NULL,
  `MobPhone` VARCHAR(50) NULL,
  `HomePhone` VARCHAR(50) NULL,
  `Website` VARCHAR(200) NULL,
  `ContactTitle` VARCHAR(10) NULL,
  `ItemMarginDiscountPercent` DECIMAL(19,4) NOT NULL,
  `TermsID` INT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `CompanyName` VARCHAR(100) NULL,
  `SynchWithWeb` BOOLEAN NOT NULL,
  `OriginatedFromWeb` BOOLEAN NOT NULL,
  `WebsiteID` VARCHAR(50) NULL,
  `CreditAmount` DECIMAL(19,4) NOT NULL,
  `AccountNumber` VARCHAR(20) NULL,
  `CustomField1` VARCHAR(50) NULL,
  `CustomField2` VARCHAR(50) NULL,
  `CustomField3` VARCHAR(50) NULL,
  `CustomField4` VARCHAR(50) NULL,
  `TaxRegoID` VARCHAR(30) NULL,
  `CombItemDesPricesDefaultID` TINYINT UNSIGNED NOT NULL,
  `PricesIncludeTax` BOOLEAN NOT NULL,
  `StatementEmail` VARCHAR(100) NULL,
  `StatementContactName` VARCHAR(50) NULL,
  `StatementContactTitle` VARCHAR(10) NULL,
  `InactiveReason` VARCHAR(50) NULL,
  `City` VARCHAR(30) NULL,
  `PostCode` VARCHAR(20) NULL,
  `State` VARCHAR(30) NULL,
  `IndustryID` BIGINT NULL,
  `FromWeb` BOOLEAN NOT NULL,
  `DefaultSalespersonID` BIGINT NULL,
  `EmailMarketingOptOut` BOOLEAN NOT NULL,
  `MarketingGroupID` BIGINT NULL,
  `EmailDocsToBranch` BOOLEAN NOT NULL,
  `DefIntlNotes` LONGTEXT NULL,
  `DefExNotes` LONGTEXT NULL,
  `MagCustGroupId` INT NULL,
  `UploadPricesToWeb` BOOLEAN NOT NULL,
  `BirthDate` DATETIME NULL,
  `AutoAcceptWebAccountPayment` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `CustomerBranch` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `CustomerID` INT NULL,
  `ContactName` VARCHAR(50) NULL,
  `Address1` VARCHAR(50) NULL,
  `Address2` VARCHAR(50) NULL,
  `Address3` VARCHAR(50) NULL,
  `Name` VARCHAR(100) NULL,
  `Inactive` BOOLEAN NOT NULL,
  `Notes` LONGTEXT NULL,
  `ContactTitle` VARCHAR(10) NULL,
  `Phone` VARCHAR(50) NULL,
  `Fax` VARCHAR(50) NULL,
  `Email` VARCHAR(100) NULL,
  `MobPhone` VARCHAR(50) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `State` VARCHAR(30) NULL,
  `City` VARCHAR(30) NULL,
  `PostCode` VARCHAR(20) NULL,
  `WebsiteID` VARCHAR(50) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `CustomerComment` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `CustomerID` INT NOT NULL,
  `CustomerBranchID` INT NULL,
  `Date` DATETIME NULL,
  `Comment` VARCHAR(200) NULL,
  `CustomerEmployeeID` INT NULL,
  `CustomerTypeID` TINYINT UNSIGNED NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `CustomerDec` (
  `CustomerID` INT NOT NULL,
  `DecorationID` INT NOT NULL,
  `DecorationInactive` BOOLEAN NULL,
  PRIMARY KEY (`CustomerID`, `DecorationID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `CustomerEmployee` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(50) NULL,
  `CustomerID` INT NOT NULL,
  `CustomerBranchID` INT NULL,
  `Inactive` BOOLEAN NOT NULL,
  `HomePhone` VARCHAR(50) NULL,
  `MobilePhone` VARCHAR(50) NULL,
  `WorkPhone` VARCHAR(50) NULL,
  `Email` VARCHAR(100) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `BirthDate` DATETIME NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `CustomerItem` (
  `CustomerID` INT NULL,
  `ItemID` INT NULL,
  `UnitPrice` DECIMAL(19,4) NULL,
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Quantity` DECIMAL(19,4) NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `UnitPriceIncTax` DECIMAL(19,4) NULL,
  `EnteredIncTax` BOOLEAN NOT NULL,
  `ModifiedDatetime` DATETIME NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `CustomerLevel` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(50) NULL,
  `DiscountPercent` DECIMAL(19,4) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `CustomFieldData` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `FieldTypeID` TINYINT UNSIGNED NOT NULL,
  `Name` VARCHAR(50) NULL,
  `LinkedTo` BIGINT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `CustomFieldDef` (
  `ID` TINYINT UNSIGNED NOT NULL,
  `ItemField1Name` VARCHAR(20) NULL,
  `ItemField1DepOn` TINYINT UNSIGNED NULL,
  `ItemField2Name` VARCHAR(20) NULL,
  `ItemField2DepOn` TINYINT UNSIGNED NULL,
  `ItemField3Name` VARCHAR(20) NULL,
  `ItemField3DepOn` TINYINT UNSIGNED NULL,
  `ItemField4Name` VARCHAR(20) NULL,
  `ItemField4DepOn` TINYINT UNSIGNED NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `CustField1Name` VARCHAR(20) NULL,
  `CustField2Name` VARCHAR(20) NULL,
  `CustField3Name` VARCHAR(20) NULL,
  `CustField4Name` VARCHAR(20) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `DecBrand` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(50) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `DecColourSchema` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `DecID` INT NOT NULL,
  `Description` VARCHAR(50) NULL,
  `Notes` VARCHAR(200) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `DecColourSchemaLine` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `SchemaID` INT NOT NULL,
  `DecID` INT NOT NULL,
  `DecBrandID` INT NULL,
  `Colour` VARCHAR(50) NULL,
  `Code` VARCHAR(10) NULL,
  `PantoneEquiv` VARCHAR(20) NULL,
  `SequenceNumber` INT NOT NULL,
  `Section` VARCHAR(50) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `DecFile` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `FilePath` VARCHAR(400) NULL,
  `FileName` VARCHAR(100) NULL,
  `FileExtension` VARCHAR(10) NULL,
  `Description` VARCHAR(50) NULL,
  `DecID` INT NOT NULL,
  `DateAdded` DATETIME NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `Inactive` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `DecLineNote` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `DocTypeID` TINYINT UNSIGNED NOT NULL,
  `LineID` BIGINT NOT NULL,
  `Text` VARCHAR(200) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `Decoration` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Description` VARCHAR(200) NULL,
  `FilePath` VARCHAR(250) NULL,
  `FileName` VARCHAR(50) NULL,
  `FileExtension` VARCHAR(10) NULL,
  `DateCreated` DATETIME NULL,
  `StitchCount` INT NULL,
  `ColourCount` INT NULL,
  `Width` DECIMAL(19,4) NULL,
  `Height` DECIMAL(19,4) NULL,
  `Notes` LONGTEXT NULL,
  `Inactive` BOOLEAN NOT NULL,
  `Type` INT NULL,
  `UnitPrice` DECIMAL(19,4) NULL,
  `SetupPrice` DECIMAL(19,4) NULL,
  `DateAdded` DATETIME NULL,
  `CustomerID` INT NULL,
  `SalesTaxCodeID` INT NULL,
  `PurchaseTaxCodeID` INT NULL,
  `QbAccountID` BIGINT NULL,
  `QbListID` VARCHAR(50) NULL,
  `QbServiceItem` BIGINT NULL,
  `Keywords` VARCHAR(100) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `WebDecoration` BOOLEAN NOT NULL,
  `ApprovedByName` VARCHAR(30) NULL,
  `ApprovedDate` DATETIME NULL,
  `ApprovalMethodID` TINYINT UNSIGNED NOT NULL,
  `ProductionMins` DECIMAL(19,4) NULL,
  `UnitCostExTax` DECIMAL(19,4) NULL,
  `SetupCostExTax` DECIMAL(19,4) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `DecPosition` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Description` VARCHAR(50) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `DecType` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Description` VARCHAR(20) NULL,
  `Inactive` BOOLEAN NOT NULL,
  `PriceCalcType` INT NOT NULL,
  `DefQbAccountID` BIGINT NULL,
  `DefQbServiceItem` BIGINT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `UseForWebTextDec` BOOLEAN NOT NULL,
  `UseForWebImageDec` BOOLEAN NOT NULL,
  `DefaultProductionMins` DECIMAL(19,4) NULL,
  `Setup` BOOLEAN NOT NULL,
  `DefaultUnitCostExTax` DECIMAL(19,4) NULL,
  `DefaultUnitPriceExTax` DECIMAL(19,4) NULL,
  `DefaultFixedCostExTax` DECIMAL(19,4) NULL,
  `DefaultFixedPriceExTax` DECIMAL(19,4) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `DecTypeWebColour` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `DecTypeID` INT NOT NULL,
  `Description` VARCHAR(50) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `DecWebColour` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `DecID` INT NOT NULL,
  `Description` VARCHAR(50) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `DelSynchDocDec` (
  `Id` BIGINT NOT NULL AUTO_INCREMENT,
  `HeaderId` BIGINT NOT NULL,
  `DecTypeId` INT NULL,
  `Description` VARCHAR(50) NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  `UnitPriceIncTax` DECIMAL(19,4) NULL,
  `UnitPriceExTax` DECIMAL(19,4) NULL,
  `LineAmountExTax` DECIMAL(19,4) NULL,
  `LineAmountIncTax` DECIMAL(19,4) NULL,
  `TaxCodeId` INT NULL,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `DelSynchDocHeader` (
  `Id` BIGINT NOT NULL AUTO_INCREMENT,
  `TypeId` TINYINT UNSIGNED NOT NULL,
  `CompanyId` INT NULL,
  `CustomerBranchId` INT NULL,
  `ExtDocNo` VARCHAR(20) NULL,
  `JobId` INT NULL,
  `PostingDate` DATETIME NOT NULL,
  `PostedDocId` BIGINT NULL,
  `SynchDateTime` DATETIME NULL,
  `ItemsNotReturned` BOOLEAN NOT NULL,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `DelSynchDocItem` (
  `Id` BIGINT NOT NULL AUTO_INCREMENT,
  `HeaderId` BIGINT NOT NULL,
  `ItemId` INT NULL,
  `SizeId` INT NULL,
  `ColourId` INT NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  `UnitCost` DECIMAL(19,4) NOT NULL,
  `UnitPriceExTax` DECIMAL(19,4) NULL,
  `LineAmountExTax` DECIMAL(19,4) NULL,
  `LineAmountIncTax` DECIMAL(19,4) NULL,
  `UnitPriceIncTax` DECIMAL(19,4) NULL,
  `TaxCodeId` INT NULL,
  `Description` VARCHAR(50) NULL,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `DespatchMethod` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(50) NULL,
  `CompanyName` VARCHAR(50) NULL,
  `Address1` VARCHAR(50) NULL,
  `Address2` VARCHAR(50) NULL,
  `Address3` VARCHAR(50) NULL,
  `Phone` VARCHAR(50) NULL,
  `MobPhone` VARCHAR(50) NULL,
  `Email` VARCHAR(100) NULL,
  `Website` VARCHAR(200) NULL,
  `VendorID` INT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `DocSynchDetail` (
  `DocTypeId` TINYINT UNSIGNED NOT NULL,
  `DocId` BIGINT NOT NULL,
  `ERPDocNo` VARCHAR(50) NULL,
  `SynchDatetime` DATETIME NULL,
  PRIMARY KEY (`DocTypeId`, `DocId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `DocumentComment` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `DocType` TINYINT UNSIGNED NOT NULL,
  `DocID` BIGINT NOT NULL,
  `CustomerEmployeeID` INT NULL,
  `Date` DATETIME NULL,
  `Comment` VARCHAR(200) NULL,
  `CustomerID` INT NULL,
  `CustomerBranchID` INT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `EmailAttachmentLog` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `EmailLogId` BIGINT NOT NULL,
  `Filename` VARCHAR(50) NULL,
  `Attachment` LONGBLOB NULL,
  `FileBytes` INT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `EmailLog` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `PartnerTypeId` TINYINT UNSIGNED NOT NULL,
  `PartnerId` BIGINT NULL,
  `SentDatetime` DATETIME NOT NULL,
  `ToAddress` VARCHAR(400) NULL,
  `FromAddress` VARCHAR(50) NULL,
  `CcAddress` VARCHAR(400) NULL,
  `BccAddress` VARCHAR(400) NULL,
  `Subject` VARCHAR(100) NULL,
  `Body` LONGTEXT NULL,
  `DocTypeId` TINYINT UNSIGNED NOT NULL,
  `DocId` BIGINT NULL,
  `DocNumber` BIGINT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `EmailSetup` (
  `ID` TINYINT UNSIGNED NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `SmtpHost` VARCHAR(50) NULL,
  `SmtpPort` INT NULL,
  `SmtpUsername` VARCHAR(50) NULL,
  `SmtpPassword` VARCHAR(50) NULL,
  `SmtpEnableSsl` BOOLEAN NOT NULL,
  `UseSmtp` BOOLEAN NOT NULL,
  `SendWithoutEditing` BOOLEAN NOT NULL,
  `SmtpDefaultFromEmail` VARCHAR(50) NULL,
  `LogCustomerEmails` BOOLEAN NOT NULL,
  `LogVendorEmails` BOOLEAN NOT NULL,
  `LogProspectEmails` BOOLEAN NOT NULL,
  `PurgeAttachmentLogDays` INT NULL,
  `PurgeEmailLogDays` INT NULL,
  `PreviewMapiMailInBrataTo` BOOLEAN NOT NULL,
  `AutoSendMapiMail` BOOLEAN NOT NULL,
  `PreviewInBrataTo` BOOLEAN NOT NULL,
  `UseHtml` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `EmailText` (
  `ReportID` SMALLINT NOT NULL,
  `Body` LONGTEXT NULL,
  `Subject` VARCHAR(50) NULL,
  `Filename` VARCHAR(50) NULL,
  PRIMARY KEY (`ReportID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `FromNameMapping` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `TypeID` TINYINT UNSIGNED NOT NULL,
  `Name` VARCHAR(50) NULL,
  `ToNameMappingID` BIGINT NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `GlAccount` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(50) NULL,
  `TypeID` TINYINT UNSIGNED NOT NULL,
  `IsSubaccount` BOOLEAN NOT NULL,
  `SubaccountOfID` BIGINT NULL,
  `Description` VARCHAR(100) NULL,
  `AccountNo` VARCHAR(50) NULL,
  `TaxLineMappingID` SMALLINT NOT NULL,
  `Inactive` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `GlEntry` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `GlAccountID` BIGINT NOT NULL,
  `Amount` DECIMAL(19,4) NOT NULL,
  `Positive` BOOLEAN NOT NULL,
  `PostingDate` DATETIME NOT NULL,
  `ItemBrandId` INT NULL,
  `ItemCustField1Id` BIGINT NULL,
  `ItemCustField2Id` BIGINT NULL,
  `ItemCustField3Id` BIGINT NULL,
  `ItemCustField4Id` BIGINT NULL,
  `DesignTypeId` INT NULL,
  `DebitAmount` DECIMAL(19,4) NOT NULL,
  `CreditAmount` DECIMAL(19,4) NOT NULL,
  `CustLevelId` INT NULL,
  `FromDocTypeId` TINYINT UNSIGNED NOT NULL,
  `FromDocId` BIGINT NULL,
  `Description` VARCHAR(50) NULL,
  `VoidEntry` BOOLEAN NOT NULL,
  `CashGlEntryId` BIGINT NULL,
  `SalespersonId` INT NULL,
  `TransactionId` BIGINT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `GridExportSchema` (
  `GridID` SMALLINT NOT NULL,
  `Name` VARCHAR(50) NULL,
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `IsDefault` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `GridExportSchemaCol` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `SchemaID` BIGINT NOT NULL,
  `ColumnKey` VARCHAR(100) NULL,
  `ColumnOrder` SMALLINT NOT NULL,
  `Export` BOOLEAN NOT NULL,
  `ColumnText` VARCHAR(50) NULL,
  `DataTypeID` TINYINT UNSIGNED NOT NULL,
  `Filter` VARCHAR(100) NULL,
  `Bold` BOOLEAN NOT NULL,
  `Italic` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ImageFile` (
  `LinkTableName` VARCHAR(50) NOT NULL,
  `LinkTableID` BIGINT NOT NULL,
  `Image` LONGBLOB NULL,
  `FileExtension` VARCHAR(50) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `FilePath` VARCHAR(300) NULL,
  `FullUrl` VARCHAR(300) NULL,
  `SmallUrl` VARCHAR(300) NULL,
  `ThumbnailUrl` VARCHAR(300) NULL,
  PRIMARY KEY (`LinkTableName`, `LinkTableID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ImportMap` (
  `TypeId` TINYINT UNSIGNED NOT NULL,
  `BrataToValue` VARCHAR(200) NOT NULL,
  `ImportValue` VARCHAR(200) NULL,
  `BrandId` INT NOT NULL,
  PRIMARY KEY (`TypeId`, `BrataToValue`, `BrandId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `Industry` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(50) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `InventoryRequest` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `ItemID` INT NULL,
  `ColourID` INT NULL,
  `SizeID` INT NULL,
  `UnitOfMeasureID` INT NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  `BaseQty` DECIMAL(19,4) NOT NULL,
  `BaseQtyPerUOM` DECIMAL(19,4) NOT NULL,
  `Notes` VARCHAR(100) NULL,
  `Description` VARCHAR(100) NULL,
  `RecQty` DECIMAL(19,4) NOT NULL,
  `RecBaseQty` DECIMAL(19,4) NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `InventoryReservation` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `ItemID` INT NOT NULL,
  `JobItemID` INT NOT NULL,
  `ItemLedgerID` INT NOT NULL,
  `JobID` INT NOT NULL,
  `BaseQty` DECIMAL(19,4) NOT NULL,
  `SizeID` INT NULL,
  `ColourID` INT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `Item` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Description` VARCHAR(200) NULL,
  `DefaultVendorID` INT NULL,
  `Code` VARCHAR(50) NULL,
  `BrandItemCode` VARCHAR(20) NULL,
  `Weight` DECIMAL(19,4) NULL,
  `SingleColour` BOOLEAN NOT NULL,
  `SingleSize` BOOLEAN NOT NULL,
  `BrandID` INT NULL,
  `Category` INT NULL,
  `Inactive` BOOLEAN NOT NULL,
  `UnitPrice` DECIMAL(19,4) NULL,
  `MarkupPercent` DECIMAL(19,4) NULL,
  `PriceGroupID` INT NULL,
  `SalesDiscountPercent` DECIMAL(19,4) NULL,
  `Name` VARCHAR(31) NULL,
  `PageNo` INT NULL,
  `NewPageNo` INT NULL,
  `CatalogueID` INT NULL,
  `UOMSet` INT NULL,
  `SizeRange` VARCHAR(50) NULL,
  `Style` VARCHAR(20) NULL,
  `SingleColourName` VARCHAR(30) NULL,
  `HideOnPriceList` BOOLEAN NOT NULL,
  `NonstockItem` BOOLEAN NOT NULL,
  `PurchTaxCodeID` INT NULL,
  `SalesTaxCodeID` INT NULL,
  `timestamp` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `QbCogsAccountID` BIGINT NULL,
  `QbIncomeAccountID` BIGINT NULL,
  `QbAssetAccountID` BIGINT NULL,
  `QbNonStockItemIncomeAccountID` BIGINT NULL,
  `QbListID` VARCHAR(50) NULL,
  `QbNonStockItemExpenseAccountID` BIGINT NULL,
  `SingleSizeName` VARCHAR(50) NULL,
  `QbItemDiscountID` BIGINT NULL,
  `Notes` VARCHAR(50) NULL,
  `ImportID` INT NULL,
  `CustomField1` BIGINT NULL,
  `CustomField2` BIGINT NULL,
  `CustomField3` BIGINT NULL,
  `CustomField4` BIGINT NULL,
  `PriceCalcMethodID` TINYINT UNSIGNED NOT NULL,
  `WebItem` BOOLEAN NOT NULL,
  `WebIndex1` BIGINT NULL,
  `WebIndex2` BIGINT NULL,
  `PosItemPriceGroupID` INT NULL,
  `WebShowcase` BOOLEAN NOT NULL,
  `WebMetaTitle` VARCHAR(100) NULL,
  `WebDescription` VARCHAR(50) NULL,
  `WebFeatures` LONGTEXT NULL,
  `WebMetaTagDescription` VARCHAR(300) NULL,
  `WebSeoKeywords` VARCHAR(200) NULL,
  `WebTags` VARCHAR(100) NULL,
  `WebQuickFeatures` VARCHAR(100) NULL,
  `UnitPriceIncTax` DECIMAL(19,4) NULL,
  `UnitPriceModifiedDatetime` DATETIME NULL,
  `UnitPriceEnteredIncTax` BOOLEAN NOT NULL,
  `RRP` DECIMAL(19,4) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ItemBarcode` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `ItemID` INT NOT NULL,
  `SizeID` INT NULL,
  `ColourID` INT NULL,
  `Barcode` VARCHAR(50) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ItemCategory` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(50) NULL,
  `Inactive` BOOLEAN NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ItemCategoryPositions` (
  `ItemCategoryID` INT NOT NULL,
  `DecPositionID` INT NOT NULL,
  PRIMARY KEY (`ItemCategoryID`, `DecPositionID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ItemCostMatrix` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `ItemID` INT NULL,
  `VendorID` INT NULL,
  `Quantity` DECIMAL(19,4) NULL,
  `SizeID` INT NULL,
  `ColourID` INT NULL,
  `UnitCost` DECIMAL(19,4) NULL,
  `UnitPrice` DECIMAL(19,4) NULL,
  `PurchDiscountPercent` DECIMAL(19,4) NULL,
  `DateUpdated` DATETIME NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ItemLedger` (
  `EntryID` INT NOT NULL AUTO_INCREMENT,
  `ItemID` INT NULL,
  `SizeID` INT NULL,
  `ColourID` INT NULL,
  `OriginalQty` DECIMAL(19,4) NOT NULL,
  `RemainingQty` DECIMAL(19,4) NOT NULL,
  `IsOpen` BOOLEAN NULL,
  `PostingDate` DATETIME NULL,
  `JobID` INT NULL,
  `DocType` INT NOT NULL,
  `DocID` INT NOT NULL,
  `ts` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `DocLineID` INT NULL,
  `TransactionRecId` BIGINT NULL,
  PRIMARY KEY (`EntryID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ItemLedgerApplication` (
  `ID` INT NOT NULL,
  `Positive` BOOLEAN NOT NULL,
  `ItemLedgerEntryID` INT NOT NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  PRIMARY KEY (`ID`, `Positive`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ItemLocation` (
  `ItemID` INT NOT NULL,
  `LocationID` INT NOT NULL,
  PRIMARY KEY (`ItemID`, `LocationID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ItemMultiWebAttributeValue` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `WebAttributeSetupId` INT NOT NULL,
  `WebAttributeValueId` INT NULL,
  `ItemID` INT NOT NULL,
  `BoolValue` BOOLEAN NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `TextValue` LONGTEXT NULL,
  `WebsiteId` INT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ItemPriceBreak` (
  `ItemID` INT NULL,
  `Quantity` DECIMAL(19,4) NULL,
  `UnitPrice` DECIMAL(19,4) NOT NULL,
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `UnitPriceIncTax` DECIMAL(19,4) NULL,
  `EnteredIncTax` BOOLEAN NOT NULL,
  `ModifiedDatetime` DATETIME NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ItemPriceGroup` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(50) NOT NULL,
  `Inactive` BOOLEAN NOT NULL,
  `DiscountPercent` DECIMAL(19,4) NULL,
  `Ts` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ItemPriceGroupBulkDiscount` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `ItemPriceGroupID` INT NOT NULL,
  `Quantity` DECIMAL(19,4) NULL,
  `DiscountPercentage` DECIMAL(19,4) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ItemPriceLookup` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `ItemID` INT NULL,
  `ColourID` INT NULL,
  `SizeID` INT NULL,
  `BaseQty` DECIMAL(19,4) NOT NULL,
  `UnitCost` DECIMAL(19,4) NOT NULL,
  `LineAmount` DECIMAL(19,4) NOT NULL,
  `Description` VARCHAR(50) NULL,
  `TaxCodeID` INT NULL,
  `TaxRateP` DECIMAL(19,4) NOT NULL,
  `AmountsIncTax` BOOLEAN NOT NULL,
  `UnitPriceFromID` TINYINT UNSIGNED NOT NULL,
  `ItemNotes` LONGTEXT NULL,
  `UnitPrice` DECIMAL(19,4) NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ItemPriceTemp` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `ItemID` INT NULL,
  `Name` VARCHAR(31) NULL,
  `Description` CHAR(50) NULL,
  `VendorID` INT NULL,
  `VendorName` VARCHAR(50) NULL,
  `BrandID` INT NULL,
  `BrandName` VARCHAR(50) NULL,
  `BrandItemCode` VARCHAR(20) NULL,
  `ColourID` INT NULL,
  `ColourDescription` VARCHAR(50) NULL,
  `SizeID` INT NULL,
  `SizeDescription` VARCHAR(50) NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  `UnitCost` DECIMAL(19,4) NULL,
  `UnitPrice` DECIMAL(19,4) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ItemReorderPoint` (
  `ItemID` INT NOT NULL,
  `SizeID` INT NULL,
  `ColourID` INT NULL,
  `ReorderPoint` DECIMAL(19,4) NULL,
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ItemValueEntry` (
  `Id` BIGINT NOT NULL AUTO_INCREMENT,
  `ItemLedgerEntryId` INT NOT NULL,
  `SizeId` INT NULL,
  `ColourId` INT NULL,
  `PostingDate` DATETIME NOT NULL,
  `Expected` BOOLEAN NOT NULL,
  `UnitCost` DECIMAL(19,4) NOT NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  `CostAmount` DECIMAL(19,4) NOT NULL,
  `ItemLedgerEntryQty` DECIMAL(19,4) NULL,
  `DocTypeId` TINYINT UNSIGNED NOT NULL,
  `DocId` BIGINT NULL,
  `DocLineId` BIGINT NULL,
  `TransactionRecId` BIGINT NULL,
  `ItemId` INT NOT NULL,
  `ItemLedgerEntryCostFromId` INT NULL,
  `RemainingQuantity` DECIMAL(19,4) NOT NULL,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ItemWebAttributeValue` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `WebAttributeSetupId` INT NOT NULL,
  `WebAttributeValueId` INT NULL,
  `ItemID` INT NOT NULL,
  `BoolValue` BOOLEAN NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `TextValue` LONGTEXT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ItemWebIndexData` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `ItemID` INT NOT NULL,
  `WebIndex1` BIGINT NULL,
  `WebIndex2` BIGINT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `WebIndex3` BIGINT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ItemWebInfo` (
  `ItemID` INT NOT NULL,
  `Description` VARCHAR(50) NULL,
  `Features` LONGTEXT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `MetaTagDescription` VARCHAR(300) NULL,
  `SeoKeywords` VARCHAR(200) NULL,
  `Tags` VARCHAR(100) NULL,
  `MetaTitle` VARCHAR(100) NULL,
  PRIMARY KEY (`ItemID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ItemWebMenu` (
  `ItemID` INT NOT NULL,
  `WebMenuID` INT NOT NULL,
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `Job` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `CustomerID` INT NULL,
  `CustomerBranchID` INT NULL,
  `Description` VARCHAR(50) NULL,
  `ReceivedDate` DATETIME NULL,
  `RequiredDate` DATETIME NULL,
  `CompleteDate` DATETIME NULL,
  `PickupDate` DATETIME NULL,
  `InvoiceDate` DATETIME NULL,
  `Factor` DOUBLE NULL,
  `Notes` LONGTEXT NULL,
  `Type` INT NOT NULL,
  `Number` INT NULL,
  `RequiredDateFixed` BOOLEAN NOT NULL,
  `Status` INT NOT NULL,
  `OkToOrder` BOOLEAN NOT NULL,
  `CustomerTaxCodeID` INT NULL,
  `AmountsIncludeTax` BOOLEAN NOT NULL,
  `ItemPriceDiscountPercent` DECIMAL(19,4) NOT NULL,
  `ItemMarginDiscountPercent` DECIMAL(19,4) NOT NULL,
  `CustomerPO` VARCHAR(20) NULL,
  `ExternalNotes` LONGTEXT NULL,
  `CustContactName` VARCHAR(50) NULL,
  `CustAddress1` VARCHAR(41) NULL,
  `CustAddress2` VARCHAR(41) NULL,
  `CustAddress3` VARCHAR(41) NULL,
  `CustContactTitle` VARCHAR(50) NULL,
  `CustPhone` VARCHAR(50) NULL,
  `CustFax` VARCHAR(50) NULL,
  `SimpleProcessingOnly` BOOLEAN NOT NULL,
  `CustMobPhone` VARCHAR(50) NULL,
  `LockPrices` BOOLEAN NOT NULL,
  `PaymentMethod` INT NULL,
  `Terms` INT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `ValidToDate` DATETIME NULL,
  `HoldDecorations` BOOLEAN NOT NULL,
  `QuoteNo` INT NULL,
  `DespatchMethodID` INT NULL,
  `SalespersonID` BIGINT NULL,
  `OperatorID` BIGINT NULL,
  `IsPacked` BOOLEAN NOT NULL,
  `PackerID` BIGINT NULL,
  `MessageID` BIGINT NULL,
  `WebStatus` TINYINT UNSIGNED NOT NULL,
  `ConNoteNumber` VARCHAR(30) NULL,
  `QBPPInvoiceTxnID` VARCHAR(30) NULL,
  `RefundTypeID` TINYINT UNSIGNED NOT NULL,
  `OrigCustomerID` INT NULL,
  `OrigCustomerBranchID` INT NULL,
  `OrigCustomerSourceID` TINYINT UNSIGNED NOT NULL,
  `QuoteVersion` VARCHAR(2) NULL,
  `DueDate` DATETIME NULL,
  `Sample` BOOLEAN NOT NULL,
  `BankAccountID` BIGINT NULL,
  `LastReportID` TINYINT UNSIGNED NULL,
  `LastReportTemplateID` BIGINT NULL,
  `InvoiceNo` BIGINT NULL,
  `SchedulingPriorityID` TINYINT UNSIGNED NOT NULL,
  `AutoApplyCredits` BOOLEAN NOT NULL,
  `CustCity` VARCHAR(30) NULL,
  `CustPostCode` VARCHAR(20) NULL,
  `CustState` VARCHAR(30) NULL,
  `EnteredByID` BIGINT NULL,
  `CampaignID` BIGINT NULL,
  `WebCompanyName` VARCHAR(50) NULL,
  `WebsiteID` VARCHAR(50) NULL,
  `CustEmail` VARCHAR(100) NULL,
  `WebsiteSetupId` INT NULL,
  `WebstoreSetupId` INT NULL,
  `DontAutoApplyPayments` BOOLEAN NOT NULL,
  `ProspectId` BIGINT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `JobCostDiscount` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `JobCost` DECIMAL(19,4) NOT NULL,
  `DiscountPercent` DECIMAL(19,4) NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `JobDec` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `JobID` INT NULL,
  `DecID` INT NULL,
  `Description` VARCHAR(200) NULL,
  `DecTypeID` INT NULL,
  `DecPosID` INT NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  `UnitPrice` DECIMAL(19,4) NOT NULL,
  `LineAmount` DECIMAL(19,4) NOT NULL,
  `Approved` BOOLEAN NOT NULL,
  `Released` BOOLEAN NOT NULL,
  `QtyComplete` DECIMAL(19,4) NOT NULL,
  `QtyInvoiced` DECIMAL(19,4) NOT NULL,
  `QtyToInvoice` DECIMAL(19,4) NOT NULL,
  `LineInvoiceAmount` DECIMAL(19,4) NOT NULL,
  `LineInvoiceTaxAmount` DECIMAL(19,4) NOT NULL,
  `TaxCodeID` INT NULL,
  `LineTaxAmount` DECIMAL(19,4) NOT NULL,
  `TaxRateP` DECIMAL(19,4) NOT NULL,
  `DecColourSchemaID` INT NULL,
  `DecFileID` INT NULL,
  `JobDiscountPercent` DECIMAL(19,4) NOT NULL,
  `OutsourceUnitCost` DECIMAL(19,4) NOT NULL,
  `OutsourceVendorId` INT NULL,
  `OutsourceLineCost` DECIMAL(19,4) NOT NULL,
  `PricesIncludeTax` BOOLEAN NOT NULL,
  `UnitPriceIncTax` DECIMAL(19,4) NOT NULL,
  `UnitPriceExTax` DECIMAL(19,4) NOT NULL,
  `LineAmountIncTax` DECIMAL(19,4) NOT NULL,
  `LineAmountExTax` DECIMAL(19,4) NOT NULL,
  `JobType` INT NOT NULL,
  `OutsourceFixedCost` DECIMAL(19,4) NOT NULL,
  `SimpleProcessingOnly` BOOLEAN NOT NULL,
  `OriginalID` INT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `UnitID` INT NULL,
  `Hold` BOOLEAN NOT NULL,
  `QtyOutstanding` DECIMAL(19,4) NOT NULL,
  `NonRoundedPriceSourceID` SMALLINT NOT NULL,
  `Taxable` BOOLEAN NOT NULL,
  `WebPrice` DECIMAL(19,4) NULL,
  `WebPriceIncTax` BOOLEAN NOT NULL,
  `WebQuoteStatusID` TINYINT UNSIGNED NOT NULL,
  `WebQty` DECIMAL(19,4) NULL,
  `DecTypeColourID` BIGINT NULL,
  `WebDecFromID` TINYINT UNSIGNED NOT NULL,
  `WebID` BIGINT NULL,
  `OperatorID` BIGINT NULL,
  `StandardItemID` BIGINT NULL,
  `StandardItemDesignID` BIGINT NULL,
  `SortOrder` INT NULL,
  `CustomerPO` VARCHAR(20) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `JobDecHistory` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `JobDecID` INT NOT NULL,
  `JobID` INT NOT NULL,
  `HeaderID` INT NOT NULL,
  `CustomerID` INT NULL,
  `CustomerBranchID` INT NULL,
  `DecID` INT NULL,
  `Description` VARCHAR(200) NULL,
  `DecTypeID` INT NULL,
  `DecPosID` INT NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  `UnitPrice` DECIMAL(19,4) NOT NULL,
  `LineAmount` DECIMAL(19,4) NOT NULL,
  `TaxCodeID` INT NULL,
  `TaxRateP` DECIMAL(19,4) NOT NULL,
  `DecColourSchemaID` INT NULL,
  `DecFileID` INT NULL,
  `PricesIncludeTax` BOOLEAN NOT NULL,
  `UnitPriceIncTax` DECIMAL(19,4) NOT NULL,
  `UnitPriceExTax` DECIMAL(19,4) NOT NULL,
  `LineAmountIncTax` DECIMAL(19,4) NOT NULL,
  `LineAmountExTax` DECIMAL(19,4) NOT NULL,
  `JobType` INT NOT NULL,
  `QtyInvoiced` DECIMAL(19,4) NOT NULL,
  `QtyComplete` DECIMAL(19,4) NOT NULL,
  `LineTaxAmount` DECIMAL(19,4) NOT NULL,
  `OutsourceUnitCost` DECIMAL(19,4) NOT NULL,
  `OutsourceVendorId` INT NULL,
  `OutsourceLineCost` DECIMAL(19,4) NOT NULL,
  `OutsourceFixedCost` DECIMAL(19,4) NOT NULL,
  `SimpleProcessingOnly` BOOLEAN NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `Taxable` BOOLEAN NOT NULL,
  `SortOrder` INT NULL,
  `CustomerPO` VARCHAR(20) NULL,
  `WebId` BIGINT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `JobHistory` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `JobID` INT NOT NULL,
  `CustomerID` INT NULL,
  `CustomerBranchID` INT NULL,
  `Description` VARCHAR(50) NULL,
  `ReceivedDate` DATETIME NULL,
  `RequiredDate` DATETIME NULL,
  `CompleteDate` DATETIME NULL,
  `Factor` DECIMAL(19,4) NOT NULL,
  `Notes` LONGTEXT NULL,
  `Type` INT NULL,
  `JobNumber` INT NOT NULL,
  `RequiredDateFixed` BOOLEAN NULL,
  `CustomerTaxCodeID` INT NULL,
  `AmountsIncludeTax` BOOLEAN NOT NULL,
  `ItemPriceDiscountPercent` DECIMAL(19,4) NOT NULL,
  `CustomerPO` VARCHAR(20) NULL,
  `ItemMarginDiscountPercent` DECIMAL(19,4) NOT NULL,
  `CustContactName` VARCHAR(50) NULL,
  `CustAddress1` VARCHAR(50) NULL,
  `CustAddress2` VARCHAR(50) NULL,
  `CustAddress3` VARCHAR(50) NULL,
  `CustContactTitle` VARCHAR(50) NULL,
  `CustPhone` VARCHAR(50) NULL,
  `CustFax` VARCHAR(50) NULL,
  `CustMobPhone` VARCHAR(50) NULL,
  `ExternalNotes` LONGTEXT NULL,
  `PaymentMethod` INT NULL,
  `Terms` INT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `QuoteNo` INT NULL,
  `SalespersonID` BIGINT NULL,
  `PackerID` BIGINT NULL,
  `OperatorID` BIGINT NULL,
  `MessageID` BIGINT NULL,
  `Sample` BOOLEAN NOT NULL,
  `HistoryTypeId` TINYINT UNSIGNED NOT NULL,
  `CustCity` VARCHAR(30) NULL,
  `CustPostCode` VARCHAR(20) NULL,
  `CustState` VARCHAR(30) NULL,
  `EnteredByID` BIGINT NULL,
  `CampaignID` BIGINT NULL,
  `WebsiteID` VARCHAR(50) NULL,
  `CustEmail` VARCHAR(100) NULL,
  `WebstoreSetupId` INT NULL,
  `WebsiteSetupId` INT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `JobItem` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `JobID` INT NULL,
  `ItemID` INT NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  `QtyComplete` DECIMAL(19,4) NOT NULL,
  `ColourID` INT NULL,
  `SizeID` INT NULL,
  `UnitCost` DECIMAL(19,4) NOT NULL,
  `UnitPrice` DECIMAL(19,4) NOT NULL,
  `TaxRateP` DECIMAL(19,4) NOT NULL,
  `LineDiscountPercent` DECIMAL(19,4) NOT NULL,
  `LineAmount` DECIMAL(19,4) NOT NULL,
  `CustomerEmployeeID` INT NULL,
  `TaxCodeID` INT NULL,
  `LineTaxAmount` DECIMAL(19,4) NULL,
  `UnitOfMeasureID` INT NULL,
  `BaseQty` DECIMAL(19,4) NOT NULL,
  `BaseQtyComplete` DECIMAL(19,4) NOT NULL,
  `BaseQtyPerUOM` INT NOT NULL,
  `QtyInvoiced` DECIMAL(19,4) NOT NULL,
  `BaseQtyInvoiced` DECIMAL(19,4) NOT NULL,
  `QtyToInvoice` DECIMAL(19,4) NOT NULL,
  `BaseQtyToInvoice` DECIMAL(19,4) NOT NULL,
  `LineInvoiceAmount` DECIMAL(19,4) NOT NULL,
  `LineInvoiceTaxAmount` DECIMAL(19,4) NOT NULL,
  `QtyToPickUp` DECIMAL(19,4) NOT NULL,
  `BaseQtyToPickUp` DECIMAL(19,4) NOT NULL,
  `QtyPickedUp` DECIMAL(19,4) NOT NULL,
  `BaseQtyPickedUp` DECIMAL(19,4) NOT NULL,
  `QtyAdjusted` DECIMAL(19,4) NOT NULL,
  `BaseQtyAdjusted` DECIMAL(19,4) NOT NULL,
  `JobPriceDiscountPercent` DECIMAL(19,4) NOT NULL,
  `Description` VARCHAR(200) NULL,
  `PricesIncludeTax` BOOLEAN NOT NULL,
  `MarginDiscountPercent` DECIMAL(19,4) NOT NULL,
  `PriceCalcMethod` INT NOT NULL,
  `UnitPriceIncTax` DECIMAL(19,4) NOT NULL,
  `UnitPriceExTax` DECIMAL(19,4) NOT NULL,
  `LineAmountIncTax` DECIMAL(19,4) NOT NULL,
  `LineAmountExTax` DECIMAL(19,4) NOT NULL,
  `JobType` INT NOT NULL,
  `NonStockItem` BOOLEAN NOT NULL,
  `CustomerSuppliedItem` BOOLEAN NOT NULL,
  `OriginalID` INT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `UnitPriceFromID` SMALLINT NOT NULL,
  `NonRoundedPriceSourceID` SMALLINT NOT NULL,
  `UnitPriceDiscountedIncTax` DECIMAL(19,4) NOT NULL,
  `UnitPriceDiscountedExTax` DECIMAL(19,4) NOT NULL,
  `StandardUnitPriceExTax` DECIMAL(19,4) NULL,
  `Taxable` BOOLEAN NOT NULL,
  `WebQty` DECIMAL(19,4) NULL,
  `WebPrice` DECIMAL(19,4) NULL,
  `WebPriceIncTax` BOOLEAN NOT NULL,
  `WebQuoteStatusID` TINYINT UNSIGNED NOT NULL,
  `WebID` BIGINT NULL,
  `LineDiscountFromId` TINYINT UNSIGNED NOT NULL,
  `StandardItemID` BIGINT NULL,
  `SortOrder` INT NULL,
  `CustomerPO` VARCHAR(20) NULL,
  `CampaignIDPriceFrom` BIGINT NULL,
  `CampaignIDDiscountFrom` BIGINT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `JobItemDec` (
  `JobItemID` INT NOT NULL,
  `JobDecID` INT NOT NULL,
  `JobID` INT NOT NULL,
  `QtyComplete` DECIMAL(19,4) NULL,
  PRIMARY KEY (`JobItemID`, `JobDecID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `JobItemDecHistory` (
  `JobItemHistoryID` INT NOT NULL,
  `JobDecHistoryID` INT NOT NULL,
  `JobHistoryID` INT NOT NULL,
  PRIMARY KEY (`JobItemHistoryID`, `JobDecHistoryID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `JobItemHistory` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `JobItemID` INT NOT NULL,
  `JobID` INT NOT NULL,
  `HeaderID` INT NOT NULL,
  `CustomerID` INT NULL,
  `CustomerBranchID` INT NULL,
  `ItemID` INT NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  `ColourID` INT NULL,
  `SizeID` INT NULL,
  `UnitCost` DECIMAL(19,4) NOT NULL,
  `UnitPrice` DECIMAL(19,4) NOT NULL,
  `TaxRateP` DECIMAL(19,4) NOT NULL,
  `LineDiscountPercent` DECIMAL(19,4) NOT NULL,
  `LineAmount` DECIMAL(19,4) NOT NULL,
  `CustomerEmployeeID` INT NULL,
  `TaxCodeID` INT NULL,
  `LineTaxAmount` DECIMAL(19,4) NOT NULL,
  `UnitOfMeasureID` INT NULL,
  `BaseQty` DECIMAL(19,4) NOT NULL,
  `BaseQtyPerUOM` INT NOT NULL,
  `MarginDiscountPercent` DECIMAL(19,4) NOT NULL,
  `UnitPriceIncTax` DECIMAL(19,4) NOT NULL,
  `UnitPriceExTax` DECIMAL(19,4) NOT NULL,
  `LineAmountIncTax` DECIMAL(19,4) NOT NULL,
  `LineAmountExTax` DECIMAL(19,4) NOT NULL,
  `JobType` INT NOT NULL,
  `NonStockItem` BOOLEAN NOT NULL,
  `BaseQtyInvoiced` DECIMAL(19,4) NOT NULL,
  `QtyInvoiced` DECIMAL(19,4) NOT NULL,
  `BaseQtyComplete` DECIMAL(19,4) NOT NULL,
  `QtyComplete` DECIMAL(19,4) NOT NULL,
  `CustomerSuppliedItem` BOOLEAN NOT NULL,
  `QtyAdjusted` DECIMAL(19,4) NOT NULL,
  `BaseQtyAdjusted` DECIMAL(19,4) NOT NULL,
  `Description` VARCHAR(200) NULL,
  `UnitPriceDiscountedExTax` DECIMAL(19,4) NOT NULL,
  `UnitPriceDiscountedIncTax` DECIMAL(19,4) NOT NULL,
  `StandardUnitPriceExTax` DECIMAL(19,4) NULL,
  `Taxable` BOOLEAN NOT NULL,
  `SortOrder` INT NULL,
  `CustomerPO` VARCHAR(20) NULL,
  `CampaignIDPriceFrom` BIGINT NULL,
  `CampaignIDDiscountFrom` BIGINT NULL,
  `WebId` BIGINT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `JobProcessingLine` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `JobID` INT NOT NULL,
  `JobItemID` INT NULL,
  `JobDecID` INT NULL,
  `DecID` INT NULL,
  `ItemID` INT NULL,
  `DecDescription` VARCHAR(200) NULL,
  `Quantity` DECIMAL(19,4) NULL,
  `DecTypeID` INT NULL,
  `DecPosID` INT NULL,
  `QuantityComplete` DECIMAL(19,4) NULL,
  `Released` BOOLEAN NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `DecColourSchemaID` INT NULL,
  `OperatorID` BIGINT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `JobProcessingLineHistory` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `JobProcessingLineID` INT NOT NULL,
  `ChangeDate` DATETIME NULL,
  `UserID` VARCHAR(50) NULL,
  `QuantityComplete` DECIMAL(19,4) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `JobTargetMargin` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Cost` DECIMAL(19,4) NOT NULL,
  `Margin` DECIMAL(19,4) NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `KeyMngt` (
  `ID` INT NOT NULL,
  `LastQuoteNo` INT NOT NULL,
  `LastJobNo` INT NOT NULL,
  `LastDirectSalesNo` INT NOT NULL,
  `LastSalesCreditNoteNo` INT NOT NULL,
  `LastPurchaseOrderNo` INT NOT NULL,
  `LastPurchaseReturnNo` INT NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `LastSalesInvoiceNo` BIGINT NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `LineCostMarkup` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `LineCost` DECIMAL(19,4) NOT NULL,
  `MarkupPercent` DECIMAL(19,4) NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `ItemPriceGroupID` INT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `MachineModel` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(50) NULL,
  `TypeID` TINYINT UNSIGNED NOT NULL,
  `DesignTypeID` INT NULL,
  `SpeedRating` BIGINT NOT NULL,
  `EmbHeadCount` INT NOT NULL,
  `EmbStitchesPerMin` INT NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `MarketingGroup` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(50) NULL,
  `Email` BOOLEAN NOT NULL,
  `Mail` BOOLEAN NOT NULL,
  `Phone` BOOLEAN NOT NULL,
  `MobText` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `MergeHistory` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `TableID` TINYINT UNSIGNED NOT NULL,
  `MergedRecID` BIGINT NOT NULL,
  `MasterRecID` BIGINT NOT NULL,
  `MergeDatetime` DATETIME NULL,
  `MergeSizeID` BIGINT NULL,
  `MasterSizeID` BIGINT NULL,
  `MergeColourID` BIGINT NULL,
  `MasterColourID` BIGINT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `MessageT` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `Type` TINYINT UNSIGNED NOT NULL,
  `Text` VARCHAR(100) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `MultiItemWebMenu` (
  `ItemID` INT NOT NULL,
  `WebMenuID` INT NOT NULL,
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `MultiStandardItemWebMenu` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `StandardItemID` BIGINT NOT NULL,
  `WebMenuID` INT NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `MultiWebAttributeSetup` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(50) NULL,
  `WebAttCode` VARCHAR(50) NULL,
  `TypeId` TINYINT UNSIGNED NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `Inactive` BOOLEAN NOT NULL,
  `WebsiteId` INT NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `MultiWebAttributeValue` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `WebAttributeSetupId` INT NOT NULL,
  `Value` VARCHAR(50) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `Notes` VARCHAR(50) NULL,
  `WebsiteId` INT NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `MultiWebCustomer` (
  `CustomerId` INT NOT NULL,
  `WebsiteId` INT NOT NULL,
  `CustWebsiteId` VARCHAR(50) NULL,
  `MagCustGroupId` INT NULL,
  PRIMARY KEY (`CustomerId`, `WebsiteId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `MultiWebCustomerBranch` (
  `CustomerBranchId` INT NOT NULL,
  `WebsiteId` INT NOT NULL,
  `CustWebsiteId` VARCHAR(50) NULL,
  PRIMARY KEY (`CustomerBranchId`, `WebsiteId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `MultiWebImageSynchDetail` (
  `WebsiteId` INT NOT NULL,
  `LinkTableName` VARCHAR(50) NOT NULL,
  `LinkRecordID` BIGINT NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `SynchDate` DATETIME NULL,
  `RecordTS` LONGBLOB NULL,
  `LastActionID` TINYINT UNSIGNED NOT NULL,
  `WebId` VARCHAR(50) NULL,
  `Position` INT NULL,
  PRIMARY KEY (`WebsiteId`, `LinkTableName`, `LinkRecordID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `MultiWebItem` (
  `ItemId` INT NOT NULL,
  `WebstoreId` INT NOT NULL,
  `WebItem` BOOLEAN NOT NULL,
  `WebId` VARCHAR(50) NULL,
  PRIMARY KEY (`ItemId`, `WebstoreId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `MultiWebItemPriceBreak` (
  `ItemID` INT NULL,
  `Quantity` DECIMAL(19,4) NULL,
  `UnitPrice` DECIMAL(19,4) NOT NULL,
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `WebsiteId` INT NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `MultiWebMenu` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `ParentID` INT NULL,
  `Name` VARCHAR(50) NULL,
  `Description` VARCHAR(200) NULL,
  `PageTitle` VARCHAR(100) NULL,
  `MetaKeywords` VARCHAR(200) NULL,
  `MetaDescription` VARCHAR(200) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `WebID` VARCHAR(50) NULL,
  `WebstoreID` INT NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `MultiWebOrderDownloaded` (
  `WebsiteId` INT NOT NULL,
  `WebstoreId` INT NOT NULL,
  `WebOrderID` VARCHAR(50) NOT NULL,
  `BrataToOrderID` BIGINT NULL,
  `BrataToOrderNumber` BIGINT NULL,
  `Message` VARCHAR(200) NULL,
  `DownloadDateTime` DATETIME NOT NULL,
  `UpdatedWebsiteStatus` BOOLEAN NOT NULL,
  `BrataToOrderInvoiced` BOOLEAN NOT NULL,
  PRIMARY KEY (`WebstoreId`, `WebOrderID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `MultiWebPartiallyUploadedItem` (
  `WebsiteId` INT NOT NULL,
  `ItemID` INT NOT NULL,
  `ColourId` INT NOT NULL,
  `SizeId` INT NOT NULL,
  `SKU` VARCHAR(50) NULL,
  `IsUpdate` BOOLEAN NOT NULL,
  PRIMARY KEY (`WebsiteId`, `ItemID`, `ColourId`, `SizeId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `MultiWebPaymentMethod` (
  `WebsiteId` INT NOT NULL,
  `PaymentMethodId` INT NOT NULL,
  `WebId` VARCHAR(50) NULL,
  `WebAutoConfirm` BOOLEAN NOT NULL,
  PRIMARY KEY (`WebsiteId`, `PaymentMethodId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `MultiWebRelatedItem` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `ItemID` INT NOT NULL,
  `RelationTypeId` TINYINT UNSIGNED NOT NULL,
  `RelatedItemId` INT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `WebsiteId` INT NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `MultiWebsiteSetup` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(50) NULL,
  `WebsiteURL` VARCHAR(200) NULL,
  `WebsiteUsername` VARCHAR(50) NULL,
  `WebsitePassword` VARCHAR(50) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `UploadConvertToJPG` BOOLEAN NOT NULL,
  `UploadResizeImageOptionID` TINYINT UNSIGNED NULL,
  `UploadMaxWidthPixels` INT NULL,
  `UploadMaxHeightPixels` INT NULL,
  `UploadMaxSizeKB` INT NULL,
  `UploadConvertQualityID` TINYINT UNSIGNED NOT NULL,
  `MagSizeColourAttSet` VARCHAR(50) NULL,
  `MagSizeAttSet` VARCHAR(50) NULL,
  `MagColourAttSet` VARCHAR(50) NULL,
  `MagColourAttSets` VARCHAR(50) NULL,
  `MagSizeAttCode` VARCHAR(50) NULL,
  `MagColourAttCode` VARCHAR(50) NULL,
  `MagDefAttSet` VARCHAR(50) NULL,
  `ImageLabel1` VARCHAR(50) NULL,
  `ImageLabel2` VARCHAR(50) NULL,
  `MagBrandAttCode` VARCHAR(50) NULL,
  `MagSizeDimNameAttCode` VARCHAR(50) NULL,
  `MagSizeDimValueAttCode` VARCHAR(50) NULL,
  `MagItemTaxClassId` VARCHAR(10) NULL,
  `MagUploadColourImagesOptionId` TINYINT UNSIGNED NOT NULL,
  `MagWebsiteId` INT NULL,
  `MagItemCodeAttCode` VARCHAR(50) NULL,
  `MagBrandItemCodeAttCode` VARCHAR(50) NULL,
  `MagItemStyleAttCode` VARCHAR(50) NULL,
  `SingleStore` BOOLEAN NOT NULL,
  `MagShowcaseItemAttCode` VARCHAR(50) NULL,
  `MagInvSizeValue` VARCHAR(50) NULL,
  `ImageLabel3` VARCHAR(50) NULL,
  `ImageLabel4` VARCHAR(50) NULL,
  `ImageLabel5` VARCHAR(50) NULL,
  `ImageLabel6` VARCHAR(50) NULL,
  `ImageLabel7` VARCHAR(50) NULL,
  `ImageLabel8` VARCHAR(50) NULL,
  `ImageLabel9` VARCHAR(50) NULL,
  `ImageLabel10` VARCHAR(50) NULL,
  `ItemPriceFromId` TINYINT UNSIGNED NOT NULL,
  `SizeDimUploadMethodId` TINYINT UNSIGNED NOT NULL,
  `SizeDimColumnCount` INT NULL,
  `MagPrimaryColourAttCode` VARCHAR(50) NULL,
  `MagSecondaryColourAttCode` VARCHAR(50) NULL,
  `MagRelatedProdAutoCreateId` TINYINT UNSIGNED NOT NULL,
  `MagCrossSellAutoCreateId` TINYINT UNSIGNED NOT NULL,
  `UploadItemsWithoutWebPriceBreaks` BOOLEAN NOT NULL,
  `UploadPricesId` TINYINT UNSIGNED NOT NULL,
  `MagCustTaxClassId` VARCHAR(10) NULL,
  `LinkProductsToCustGroupsViaId` TINYINT UNSIGNED NOT NULL,
  `MagCustGroupsCatalogAttCode` VARCHAR(50) NULL,
  `MagIsSingleWebsite` BOOLEAN NOT NULL,
  `MagAccountPaymentMethodID` VARCHAR(50) NULL,
  `PrefixItemSKUWithWebsiteId` BOOLEAN NOT NULL,
  `TaxCodeId` INT NULL,
  `WebPricesIncTax` BOOLEAN NOT NULL,
  `Inactive` BOOLEAN NOT NULL,
  `WebsiteTypeId` TINYINT UNSIGNED NOT NULL,
  `UploadBarcodes` BOOLEAN NOT NULL,
  `UseQw` BOOLEAN NOT NULL,
  `ShopifyPriceBreakMethodId` TINYINT UNSIGNED NOT NULL,
  `DontManageImages` BOOLEAN NOT NULL,
  `DontUpdateItems` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `MultiWebStandardItem` (
  `StandardItemId` BIGINT NOT NULL,
  `WebstoreId` INT NOT NULL,
  `WebItem` BOOLEAN NOT NULL,
  PRIMARY KEY (`StandardItemId`, `WebstoreId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `MultiWebstoreSetup` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(50) NULL,
  `WebsiteSetupID` INT NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `CompanyState` VARCHAR(30) NULL,
  `UseWebCompanyDetails` BOOLEAN NOT NULL,
  `CompanyName` VARCHAR(50) NULL,
  `CompanyAddress1` VARCHAR(50) NULL,
  `CompanyAddress2` VARCHAR(50) NULL,
  `CompanyAddress3` VARCHAR(50) NULL,
  `CompanyPhone` VARCHAR(50) NULL,
  `CompanyFax` VARCHAR(50) NULL,
  `CompanyEmail` VARCHAR(100) NULL,
  `TaxRegoID` VARCHAR(30) NULL,
  `CompanyWebsite` VARCHAR(100) NULL,
  `CompanyCity` VARCHAR(30) NULL,
  `CompanyPostCode` VARCHAR(20) NULL,
  `MagRootCategoryId` INT NULL,
  `MagStoreId` INT NULL,
  `FreightItemID` INT NULL,
  `UploadStandardItems` BOOLEAN NOT NULL,
  `UploadItems` BOOLEAN NOT NULL,
  `LastWebOrderId` VARCHAR(50) NULL,
  `Inactive` BOOLEAN NOT NULL,
  `AutoUploadEndTime` DATETIME NULL,
  `AutoUploadStartTime` DATETIME NULL,
  `AutoUpload` BOOLEAN NOT NULL,
  `AutoDownloadFrequencyId` TINYINT UNSIGNED NOT NULL,
  `AutoDownload` BOOLEAN NOT NULL,
  `LastAutoUploadStartDatetime` DATETIME NULL,
  `LastAutoDownloadStartDatetime` DATETIME NULL,
  `AutoAcceptAccountPayment` BOOLEAN NOT NULL,
  `UploadExternalNotesId` TINYINT UNSIGNED NOT NULL,
  `SaveWebOrderNoToPONumber` BOOLEAN NOT NULL,
  `SaveWebOrderNoToDesc` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `MultiWebSynchLog` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `LogTypeId` TINYINT UNSIGNED NOT NULL,
  `Message` VARCHAR(500) NULL,
  `LogDateTime` DATETIME NOT NULL,
  `WebsiteId` INT NOT NULL,
  `WebstoreId` INT NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `MultiWebVariant` (
  `WebstoreId` INT NOT NULL,
  `ItemId` INT NOT NULL,
  `SizeId` INT NOT NULL,
  `ColourId` INT NOT NULL,
  `WebId` VARCHAR(50) NULL,
  PRIMARY KEY (`WebstoreId`, `ItemId`, `SizeId`, `ColourId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `NAVSetup` (
  `Id` TINYINT UNSIGNED NOT NULL,
  `ServiceUrl` VARCHAR(250) NULL,
  `Username` VARCHAR(50) NULL,
  `Password` VARCHAR(50) NULL,
  `Domain` VARCHAR(50) NULL,
  `SynchFromDate` DATETIME NULL,
  `NavLocationCode` VARCHAR(20) NULL,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `OrderReservation` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `ItemID` INT NOT NULL,
  `JobItemID` INT NULL,
  `JobID` INT NULL,
  `OrderLineID` INT NOT NULL,
  `BaseQty` DECIMAL(19,4) NOT NULL,
  `SizeID` INT NULL,
  `ColourID` INT NULL,
  `OrderID` INT NOT NULL,
  `BaseQtyAllocFromRcpt` DECIMAL(19,4) NOT NULL,
  `InventoryRequestID` INT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `OrderReservationBreak` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `OrderID` INT NOT NULL,
  `ItemID` INT NOT NULL,
  `JobItemID` INT NULL,
  `JobID` INT NULL,
  `OrderLineID` INT NOT NULL,
  `BaseQty` DECIMAL(19,4) NOT NULL,
  `SizeID` INT NULL,
  `ColourID` INT NULL,
  `OrderNumber` BIGINT NULL,
  `JobNumber` BIGINT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PartiallyUploadedItem` (
  `ItemID` INT NOT NULL,
  `ColourId` INT NOT NULL,
  `SizeId` INT NOT NULL,
  `SKU` VARCHAR(50) NULL,
  `IsUpdate` BOOLEAN NOT NULL,
  PRIMARY KEY (`ItemID`, `ColourId`, `SizeId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PaymentHistory` (
  `Id` BIGINT NOT NULL AUTO_INCREMENT,
  `TypeId` TINYINT UNSIGNED NOT NULL,
  `PaymentId` BIGINT NOT NULL,
  `JobId` INT NULL,
  `Date` DATETIME NULL,
  `Amount` DECIMAL(19,4) NOT NULL,
  `CreditFromCLEID` BIGINT NULL,
  `PaymentMethodID` INT NULL,
  `FromCredit` BOOLEAN NOT NULL,
  `PaymentDiscount` BOOLEAN NOT NULL,
  `CustomerID` INT NULL,
  `BankAccountID` BIGINT NULL,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PaymentHistoryDetail` (
  `Id` BIGINT NOT NULL AUTO_INCREMENT,
  `PaymentHistoryId` BIGINT NOT NULL,
  `ExactDateTime` DATETIME NOT NULL,
  `Amount` DECIMAL(19,4) NOT NULL,
  `SynchDateTime` DATETIME NULL,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PaymentMethod` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(31) NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `QBListID` VARCHAR(50) NULL,
  `QBFullName` VARCHAR(200) NULL,
  `Inactive` BOOLEAN NOT NULL,
  `Cash` BOOLEAN NOT NULL,
  `DefaultBankAccountId` BIGINT NULL,
  `WebID` VARCHAR(50) NULL,
  `WebAutoConfirm` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PickupHeader` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `JobID` INT NULL,
  `CustomerID` INT NULL,
  `CustomerBranchID` INT NULL,
  `Description` VARCHAR(50) NULL,
  `ReceivedDate` DATETIME NULL,
  `RequiredDate` DATETIME NULL,
  `InvoicedDate` DATETIME NULL,
  `PickUpDate` DATETIME NULL,
  `Notes` LONGTEXT NULL,
  `JobNumber` INT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `DespatchMethodID` INT NULL,
  `InvoiceID` INT NULL,
  `CustMobPhone` VARCHAR(50) NULL,
  `CustomerPO` VARCHAR(20) NULL,
  `CustContactName` VARCHAR(50) NULL,
  `CustAddress1` VARCHAR(41) NULL,
  `CustAddress2` VARCHAR(41) NULL,
  `CustAddress3` VARCHAR(41) NULL,
  `CustContactTitle` VARCHAR(50) NULL,
  `CustPhone` VARCHAR(50) NULL,
  `CustFax` VARCHAR(50) NULL,
  `PaymentMethodID` INT NULL,
  `PaymentAmount` DECIMAL(19,4) NULL,
  `ConNoteNumber` VARCHAR(30) NULL,
  `InvoiceNumber` BIGINT NULL,
  `CustCity` VARCHAR(30) NULL,
  `CustPostCode` VARCHAR(20) NULL,
  `CustState` VARCHAR(30) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PickupLine` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `HeaderID` INT NOT NULL,
  `JobItemID` INT NULL,
  `ItemID` INT NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  `BaseQty` DECIMAL(19,4) NOT NULL,
  `ColourID` INT NULL,
  `SizeID` INT NULL,
  `CustomerEmployeeID` INT NULL,
  `QtyToPickUp` DECIMAL(19,4) NOT NULL,
  `BaseQtyToPickUp` DECIMAL(19,4) NOT NULL,
  `QtyPickedUp` DECIMAL(19,4) NOT NULL,
  `BaseQtyPickedUp` DECIMAL(19,4) NOT NULL,
  `UnitOfMeasureID` INT NULL,
  `BaseQtyPerUOM` INT NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `Description` VARCHAR(200) NULL,
  `UnitPriceIncDecsIncTax` DECIMAL(19,4) NOT NULL,
  `UnitPriceIncDecsExTax` DECIMAL(19,4) NOT NULL,
  `InvoiceID` INT NULL,
  `CustomerPO` VARCHAR(20) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PosPrinterSetup` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(50) NULL,
  `Width` INT NOT NULL,
  `FontName` VARCHAR(50) NULL,
  `FontSize` INT NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PosPrintingLine` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `TypeID` TINYINT UNSIGNED NOT NULL,
  `SortOrder` BIGINT NOT NULL,
  `Text` VARCHAR(100) NULL,
  `Bold` BOOLEAN NOT NULL,
  `DoubleHigh` BOOLEAN NOT NULL,
  `DoubleWide` BOOLEAN NOT NULL,
  `Centre` BOOLEAN NOT NULL,
  `Underline` BOOLEAN NOT NULL,
  `Italic` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PosPrintingSetup` (
  `ID` TINYINT UNSIGNED NOT NULL,
  `MaxLinesPerItem` INT NULL,
  `DefaultPosPrinter` BIGINT NULL,
  `IncludeLineDesc` BOOLEAN NOT NULL,
  `AutoCut` BOOLEAN NOT NULL,
  `TotalIncTaxText` VARCHAR(50) NULL,
  `TaxIncInTotalText` VARCHAR(50) NULL,
  `PrintLogoAtTop` BOOLEAN NOT NULL,
  `PrintLogoAtBottom` BOOLEAN NOT NULL,
  `InvoiceDocText` VARCHAR(30) NULL,
  `CreditDocText` VARCHAR(30) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PostCode` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `Code` VARCHAR(20) NULL,
  `City` VARCHAR(50) NULL,
  `Comment` VARCHAR(50) NULL,
  `DeliveryOffice` VARCHAR(50) NULL,
  `PresortIndicator` VARCHAR(10) NULL,
  `ParcelZone` VARCHAR(10) NULL,
  `BSPnumber` VARCHAR(10) NULL,
  `BSPname` CHAR(30) NULL,
  `Category` VARCHAR(50) NULL,
  `State` VARCHAR(30) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PostedJobReturnDec` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `HeaderID` INT NOT NULL,
  `JobDecID` INT NULL,
  `DecID` INT NULL,
  `Description` VARCHAR(200) NULL,
  `DecTypeID` INT NULL,
  `DecPosID` INT NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  `UnitPrice` DECIMAL(19,4) NOT NULL,
  `LineAmount` DECIMAL(19,4) NOT NULL,
  `TaxCodeID` INT NULL,
  `LineTaxAmount` DECIMAL(19,4) NOT NULL,
  `TaxRateP` DECIMAL(19,4) NOT NULL,
  `LineAmountIncTax` DECIMAL(19,4) NOT NULL,
  `LineAmountExTax` DECIMAL(19,4) NOT NULL,
  `UnitPriceIncTax` DECIMAL(19,4) NOT NULL,
  `UnitPriceExTax` DECIMAL(19,4) NOT NULL,
  `DecFileID` INT NULL,
  `DecColourSchemaID` INT NULL,
  `Taxable` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PostedJobReturnHeader` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `JobReturnNo` INT NULL,
  `QbListID` VARCHAR(50) NULL,
  `CustomerID` INT NULL,
  `CustomerBranchID` INT NULL,
  `Description` VARCHAR(50) NULL,
  `CreditDate` DATETIME NULL,
  `AmountsIncludeTax` BOOLEAN NOT NULL,
  `CustContactName` VARCHAR(50) NULL,
  `CustAddress1` VARCHAR(50) NULL,
  `CustAddress2` VARCHAR(50) NULL,
  `CustAddress3` VARCHAR(50) NULL,
  `CustContactTitle` VARCHAR(50) NULL,
  `CustPhone` VARCHAR(50) NULL,
  `CustFax` VARCHAR(50) NULL,
  `CustMobPhone` VARCHAR(50) NULL,
  `DontSynchronise` BOOLEAN NOT NULL,
  `MessageID` BIGINT NULL,
  `RefundTypeID` TINYINT UNSIGNED NOT NULL,
  `RefundMethodID` INT NULL,
  `BankAccountID` BIGINT NULL,
  `JobTypeID` TINYINT UNSIGNED NOT NULL,
  `PostedSalesInvoiceID` INT NULL,
  `CustCity` VARCHAR(30) NULL,
  `CustPostCode` VARCHAR(20) NULL,
  `CustState` VARCHAR(30) NULL,
  `EnteredByID` BIGINT NULL,
  `CampaignID` BIGINT NULL,
  `CustomerTaxCodeID` INT NULL,
  `WebstoreSetupId` INT NULL,
  `WebsiteSetupId` INT NULL,
  `TransactionRecId` BIGINT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PostedJobReturnItem` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `HeaderID` INT NOT NULL,
  `JobItemID` INT NULL,
  `Quantity` DECIMAL(19,4) NULL,
  `ColourID` INT NULL,
  `SizeID` INT NULL,
  `ItemID` INT NULL,
  `UnitCost` DECIMAL(19,4) NOT NULL,
  `UnitPrice` DECIMAL(19,4) NOT NULL,
  `TaxRateP` DECIMAL(19,4) NOT NULL,
  `LineDiscountPercent` DECIMAL(19,4) NOT NULL,
  `LineAmount` DECIMAL(19,4) NOT NULL,
  `CustomerEmployeeID` INT NULL,
  `TaxCodeID` INT NULL,
  `LineTaxAmount` DECIMAL(19,4) NOT NULL,
  `UnitOfMeasureID` INT NULL,
  `BaseQuantity` DECIMAL(19,4) NOT NULL,
  `BaseQtyPerUOM` INT NULL,
  `NonStockItem` BOOLEAN NOT NULL,
  `UnitPriceIncTax` DECIMAL(19,4) NOT NULL,
  `UnitPriceExTax` DECIMAL(19,4) NOT NULL,
  `LineAmountIncTax` DECIMAL(19,4) NOT NULL,
  `LineAmountExTax` DECIMAL(19,4) NOT NULL,
  `Description` VARCHAR(200) NULL,
  `Taxable` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PostedJobReturnItemDec` (
  `PostedJobReturnItemID` INT NOT NULL,
  `PostedJobReturnDecID` INT NOT NULL,
  `PostedJobReturnHeaderID` INT NOT NULL,
  `BaseQty` DECIMAL(19,4) NOT NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  PRIMARY KEY (`PostedJobReturnItemID`, `PostedJobReturnDecID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PostedPickupHeader` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `UnpostedPickupHeaderID` INT NULL,
  `JobID` INT NULL,
  `CustomerID` INT NULL,
  `CustomerBranchID` INT NULL,
  `Description` VARCHAR(50) NULL,
  `ReceivedDate` DATETIME NULL,
  `RequiredDate` DATETIME NULL,
  `InvoicedDate` DATETIME NULL,
  `PickupDate` DATETIME NULL,
  `Notes` LONGTEXT NULL,
  `JobNumber` INT NULL,
  `DespatchMethodID` INT NULL,
  `CustMobPhone` VARCHAR(50) NULL,
  `CustomerPO` VARCHAR(20) NULL,
  `CustContactName` VARCHAR(50) NULL,
  `CustAddress1` VARCHAR(41) NULL,
  `CustAddress2` VARCHAR(41) NULL,
  `CustAddress3` VARCHAR(41) NULL,
  `CustContactTitle` VARCHAR(50) NULL,
  `CustPhone` VARCHAR(50) NULL,
  `CustFax` VARCHAR(50) NULL,
  `PaymentMethod` INT NULL,
  `ConNoteNumber` VARCHAR(30) NULL,
  `CustCity` VARCHAR(30) NULL,
  `CustPostCode` VARCHAR(20) NULL,
  `CustState` VARCHAR(30) NULL,
  `TransactionRecId` BIGINT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PostedPickupLine` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `UnpostedPickupLineID` INT NULL,
  `HeaderID` INT NOT NULL,
  `JobItemID` INT NULL,
  `ItemID` INT NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  `BaseQty` DECIMAL(19,4) NOT NULL,
  `ColourID` INT NULL,
  `SizeID` INT NULL,
  `CustomerEmployeeID` INT NULL,
  `UnitOfMeasureID` INT NULL,
  `BaseQtyPerUOM` INT NULL,
  `Description` VARCHAR(200) NULL,
  `CustomerPO` VARCHAR(20) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PostedPurchReturnDesignLine` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `HeaderID` INT NOT NULL,
  `PurchaseLineID` INT NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  `DesignPosID` INT NULL,
  `DesignID` INT NULL,
  `Description` VARCHAR(200) NULL,
  `DesignTypeID` INT NULL,
  `UnitCostExTax` DECIMAL(19,4) NOT NULL,
  `UnitCost` DECIMAL(19,4) NOT NULL,
  `LineCost` DECIMAL(19,4) NOT NULL,
  `Comments` VARCHAR(50) NULL,
  `TaxCodeID` INT NULL,
  `TaxRateP` DECIMAL(19,4) NOT NULL,
  `UnitCostIncTax` DECIMAL(19,4) NOT NULL,
  `LineCostIncTax` DECIMAL(19,4) NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `DesignFileID` INT NULL,
  `DesignColourSchemaID` INT NULL,
  `LineCostExTax` DECIMAL(19,4) NOT NULL,
  `AmountsIncludeTax` BOOLEAN NOT NULL,
  `LineTaxAmount` DECIMAL(19,4) NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PostedPurchReturnHeader` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `PurchaseHeaderID` INT NULL,
  `VendorID` INT NULL,
  `ReturnDate` DATETIME NULL,
  `ShipToAddress1` VARCHAR(50) NULL,
  `ShipToAddress2` VARCHAR(50) NULL,
  `ShipToAddress3` VARCHAR(50) NULL,
  `ShipToPhone` VARCHAR(50) NULL,
  `ShipToFax` VARCHAR(50) NULL,
  `ShipToName` VARCHAR(50) NULL,
  `ReturnNumber` INT NULL,
  `QbListID` VARCHAR(50) NULL,
  `DontSynchronise` BOOLEAN NOT NULL,
  `Notes` LONGTEXT NULL,
  `ReturnAuthNo` VARCHAR(50) NULL,
  `ShipToCity` VARCHAR(30) NULL,
  `ShipToPostCode` VARCHAR(20) NULL,
  `ShipToState` VARCHAR(30) NULL,
  `BankAccountID` BIGINT NULL,
  `RefundTypeID` TINYINT UNSIGNED NOT NULL,
  `PaymentMethodID` INT NULL,
  `AmountsIncludeTax` BOOLEAN NOT NULL,
  `TransactionRecId` BIGINT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PostedPurchReturnLine` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `HeaderID` INT NOT NULL,
  `PurchaseLineID` INT NULL,
  `ItemID` INT NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  `BaseQty` DECIMAL(19,4) NOT NULL,
  `SizeID` INT NULL,
  `ColourID` INT NULL,
  `UnitCost` DECIMAL(19,4) NOT NULL,
  `LineCost` DECIMAL(19,4) NOT NULL,
  `UnitOfMeasureID` INT NULL,
  `BaseQtyPerUOM` INT NOT NULL,
  `Comments` VARCHAR(50) NULL,
  `TaxCodeID` INT NULL,
  `UnitCostIncTax` DECIMAL(19,4) NOT NULL,
  `LineCostIncTax` DECIMAL(19,4) NOT NULL,
  `TaxRateP` DECIMAL(19,4) NOT NULL,
  `NonStockItem` BOOLEAN NOT NULL,
  `Description` VARCHAR(200) NULL,
  `UnitCostExTax` DECIMAL(19,4) NOT NULL,
  `LineCostExTax` DECIMAL(19,4) NOT NULL,
  `AmountsIncludeTax` BOOLEAN NOT NULL,
  `LineTaxAmount` DECIMAL(19,4) NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PostedRefund` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `PostedJobReturnID` INT NOT NULL,
  `Date` DATETIME NOT NULL,
  `Amount` DECIMAL(19,4) NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `PaymentMethodID` INT NULL,
  `Synchronised` BOOLEAN NOT NULL,
  `CustomerID` INT NULL,
  `BankAccountID` BIGINT NULL,
  `Note` VARCHAR(50) NULL,
  `EntryDateTime` DATETIME NULL,
  `TransactionRecId` BIGINT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PostedSalesInvDec` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `HeaderID` INT NOT NULL,
  `JobDecID` INT NULL,
  `DecID` INT NULL,
  `Description` VARCHAR(200) NULL,
  `DecTypeID` INT NULL,
  `DecPosID` INT NULL,
  `Quantity` DECIMAL(19,4) NULL,
  `UnitPrice` DECIMAL(19,4) NULL,
  `LineAmount` DECIMAL(19,4) NULL,
  `UnitPriceIncTax` DECIMAL(19,4) NOT NULL,
  `UnitPriceExTax` DECIMAL(19,4) NOT NULL,
  `LineAmountIncTax` DECIMAL(19,4) NOT NULL,
  `LineAmountExTax` DECIMAL(19,4) NOT NULL,
  `LineTaxAmount` DECIMAL(19,4) NOT NULL,
  `TaxCodeID` INT NULL,
  `TaxRateP` DECIMAL(19,4) NOT NULL,
  `DecColourSchemaID` INT NULL,
  `DecFileID` INT NULL,
  `QbListID` VARCHAR(50) NULL,
  `Synchronised` BOOLEAN NOT NULL,
  `OutsourceUnitCost` DECIMAL(19,4) NOT NULL,
  `OutsourceVendorId` INT NULL,
  `OutsourceLineCost` DECIMAL(19,4) NOT NULL,
  `OutsourceFixedCost` DECIMAL(19,4) NOT NULL,
  `Taxable` BOOLEAN NOT NULL,
  `PreVoidLineAmountIncTax` DECIMAL(19,4) NOT NULL,
  `PreVoidLineAmountExTax` DECIMAL(19,4) NOT NULL,
  `SortOrder` INT NULL,
  `CustomerPO` VARCHAR(20) NULL,
  `WebId` BIGINT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PostedSalesInvHeader` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `QbListID` VARCHAR(70) NULL,
  `JobID` INT NULL,
  `JobNumber` INT NULL,
  `JobType` INT NULL,
  `CustomerID` INT NULL,
  `CustomerBranchID` INT NULL,
  `Description` VARCHAR(50) NULL,
  `InvoiceDate` DATETIME NULL,
  `AmountsIncludeTax` BOOLEAN NOT NULL,
  `PrePaymentAppliedAmount` DECIMAL(19,4) NOT NULL,
  `CustContactName` VARCHAR(50) NULL,
  `CustAddress1` VARCHAR(50) NULL,
  `CustAddress2` VARCHAR(50) NULL,
  `CustAddress3` VARCHAR(50) NULL,
  `CustContactTitle` VARCHAR(50) NULL,
  `CustPhone` VARCHAR(50) NULL,
  `CustFax` VARCHAR(50) NULL,
  `CustMobPhone` VARCHAR(50) NULL,
  `DontSynchronise` BOOLEAN NOT NULL,
  `PaymentMethod` INT NULL,
  `Terms` INT NULL,
  `ItemPriceDiscountPercent` DECIMAL(19,4) NOT NULL,
  `ItemMarginDiscountPercent` DECIMAL(19,4) NOT NULL,
  `CustomerPO` VARCHAR(20) NULL,
  `PaymentDate` DATETIME NULL,
  `QuoteNo` INT NULL,
  `SalespersonID` BIGINT NULL,
  `PackerID` BIGINT NULL,
  `OperatorID` BIGINT NULL,
  `MessageID` BIGINT NULL,
  `CustomerTaxCodeID` INT NULL,
  `DueDate` DATETIME NULL,
  `WrittenOff` BOOLEAN NOT NULL,
  `WrittenOffDate` DATETIME NULL,
  `WrittenOffValue` DECIMAL(19,4) NOT NULL,
  `Sample` BOOLEAN NOT NULL,
  `LastReportID` TINYINT UNSIGNED NULL,
  `LastReportTemplateID` BIGINT NULL,
  `PosAmountTendered` DECIMAL(19,4) NULL,
  `Number` BIGINT NULL,
  `InvoiceDateTime` DATETIME NULL,
  `CustCity` VARCHAR(30) NULL,
  `CustPostCode` VARCHAR(20) NULL,
  `CustState` VARCHAR(30) NULL,
  `EnteredByID` BIGINT NULL,
  `CampaignID` BIGINT NULL,
  `DespatchMethodID` INT NULL,
  `DateDespatched` DATETIME NULL,
  `DespatchLabelNo` VARCHAR(20) NULL,
  `WebsiteID` VARCHAR(50) NULL,
  `CustEmail` VARCHAR(100) NULL,
  `OrderReceivedDate` DATETIME NULL,
  `OrderRequiredDate` DATETIME NULL,
  `WebstoreSetupId` INT NULL,
  `WebsiteSetupId` INT NULL,
  `ExternalNotes` LONGTEXT NULL,
  `Notes` LONGTEXT NULL,
  `TransactionRecId` BIGINT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PostedSalesInvItem` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `HeaderID` INT NOT NULL,
  `JobItemID` INT NULL,
  `ItemID` INT NULL,
  `Quantity` DECIMAL(19,4) NULL,
  `ColourID` INT NULL,
  `SizeID` INT NULL,
  `UnitCost` DECIMAL(19,4) NULL,
  `UnitPrice` DECIMAL(19,4) NULL,
  `TaxRateP` DECIMAL(19,4) NULL,
  `LineDiscountPercent` DECIMAL(19,4) NULL,
  `LineAmount` DECIMAL(19,4) NULL,
  `CustomerEmployeeID` INT NULL,
  `TaxCodeID` INT NULL,
  `LineTaxAmount` DECIMAL(19,4) NULL,
  `UnitOfMeasureID` INT NULL,
  `BaseQuantity` DECIMAL(19,4) NULL,
  `BaseQtyPerUOM` INT NOT NULL,
  `NonStockItem` BOOLEAN NOT NULL,
  `UnitPriceIncTax` DECIMAL(19,4) NOT NULL,
  `UnitPriceExTax` DECIMAL(19,4) NOT NULL,
  `LineAmountIncTax` DECIMAL(19,4) NOT NULL,
  `LineAmountExTax` DECIMAL(19,4) NOT NULL,
  `LinkedDecQuantity` DECIMAL(19,4) NOT NULL,
  `LinkedDecTotalAmountExTax` DECIMAL(19,4) NOT NULL,
  `LinkedDecTotalAmountIncTax` DECIMAL(19,4) NOT NULL,
  `Description` VARCHAR(200) NULL,
  `QBListID` VARCHAR(50) NULL,
  `Synchronised` BOOLEAN NOT NULL,
  `StandardUnitPriceExTax` DECIMAL(19,4) NULL,
  `Taxable` BOOLEAN NOT NULL,
  `PreVoidLineAmountIncTax` DECIMAL(19,4) NOT NULL,
  `PreVoidLineAmountExTax` DECIMAL(19,4) NOT NULL,
  `IsRounding` BOOLEAN NOT NULL,
  `SortOrder` INT NULL,
  `CustomerPO` VARCHAR(20) NULL,
  `CampaignIDPriceFrom` BIGINT NULL,
  `CampaignIDDiscountFrom` BIGINT NULL,
  `WebId` BIGINT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PostedSalesInvItemDec` (
  `PostedSalesInvItemID` INT NOT NULL,
  `PostedSalesInvDecID` INT NOT NULL,
  `PostedSalesInvHeaderID` INT NOT NULL,
  `BaseQuantity` DECIMAL(19,4) NOT NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  PRIMARY KEY (`PostedSalesInvItemID`, `PostedSalesInvDecID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PostedSalesInvPayment` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `PostedSalesInvHeaderID` INT NULL,
  `Date` DATETIME NULL,
  `Amount` DECIMAL(19,4) NOT NULL,
  `Prepayment` BOOLEAN NOT NULL,
  `Synchronised` BOOLEAN NOT NULL,
  `PaymentMethodID` INT NULL,
  `PPQbTxnId` VARCHAR(70) NULL,
  `FromCredit` BOOLEAN NOT NULL,
  `PaymentDiscount` BOOLEAN NOT NULL,
  `CreditFromCLEID` BIGINT NULL,
  `CustomerID` INT NULL,
  `BankAccountID` BIGINT NULL,
  `Note` VARCHAR(50) NULL,
  `FromPrepaymentId` INT NULL,
  `EntryDateTime` DATETIME NULL,
  `TransactionRecId` BIGINT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PrePayment` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `JobID` INT NULL,
  `PaymentDate` DATETIME NULL,
  `Amount` DECIMAL(19,4) NOT NULL,
  `AmountApplied` DECIMAL(19,4) NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `QbTxnId` VARCHAR(70) NULL,
  `PaymentMethodID` INT NULL,
  `FromCredit` BOOLEAN NOT NULL,
  `MaxAmount` DECIMAL(19,4) NULL,
  `PaymentDiscount` BOOLEAN NOT NULL,
  `CustomerID` INT NULL,
  `CreditFromCLEID` BIGINT NULL,
  `BankAccountID` BIGINT NULL,
  `Note` VARCHAR(50) NULL,
  `OriginalID` INT NULL,
  `EntryDateTime` DATETIME NULL,
  `WebConfirmed` BOOLEAN NOT NULL,
  `TransactionRecId` BIGINT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PrepaymentApplication` (
  `PrePaymentID` INT NOT NULL,
  `PostedSalesInvHeaderID` INT NOT NULL,
  `Synchronised` BOOLEAN NOT NULL,
  `AmountApplied` DECIMAL(19,4) NOT NULL,
  PRIMARY KEY (`PrePaymentID`, `PostedSalesInvHeaderID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `Prospect` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `DefaultSalespersonID` BIGINT NULL,
  `Name` VARCHAR(100) NULL,
  `ContactName` VARCHAR(50) NULL,
  `Address1` VARCHAR(41) NULL,
  `Address2` VARCHAR(41) NULL,
  `Address3` VARCHAR(41) NULL,
  `Inactive` BOOLEAN NOT NULL,
  `LevelID` INT NULL,
  `Notes` LONGTEXT NULL,
  `Email` VARCHAR(100) NULL,
  `Phone` VARCHAR(50) NULL,
  `Fax` VARCHAR(50) NULL,
  `TaxCodeID` INT NULL,
  `MobPhone` VARCHAR(50) NULL,
  `HomePhone` VARCHAR(50) NULL,
  `Website` VARCHAR(200) NULL,
  `ContactTitle` VARCHAR(10) NULL,
  `TermsID` INT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `CompanyName` VARCHAR(100) NULL,
  `AccountNumber` VARCHAR(20) NULL,
  `CustomField1` VARCHAR(50) NULL,
  `CustomField2` VARCHAR(50) NULL,
  `CustomField3` VARCHAR(50) NULL,
  `CustomField4` VARCHAR(50) NULL,
  `TaxRegoID` VARCHAR(30) NULL,
  `PricesIncludeTax` BOOLEAN NOT NULL,
  `StatementEmail` VARCHAR(100) NULL,
  `InactiveReason` VARCHAR(50) NULL,
  `City` VARCHAR(30) NULL,
  `PostCode` VARCHAR(20) NULL,
  `State` VARCHAR(30) NULL,
  `IndustryID` BIGINT NULL,
  `MarketingGroupID` BIGINT NULL,
  `EmailMarketingOptOut` BOOLEAN NOT NULL,
  `BirthDate` DATETIME NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PurchaseDesignLine` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `PurchaseHeaderID` INT NOT NULL,
  `DesignPosID` INT NULL,
  `DesignID` INT NULL,
  `Description` VARCHAR(200) NULL,
  `DesignTypeID` INT NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  `QtyToReceive` DECIMAL(19,4) NOT NULL,
  `QtyReceived` DECIMAL(19,4) NOT NULL,
  `QtyToInvoice` DECIMAL(19,4) NOT NULL,
  `UnitCost` DECIMAL(19,4) NOT NULL,
  `LineCost` DECIMAL(19,4) NOT NULL,
  `Comments` VARCHAR(50) NULL,
  `TaxCodeID` INT NULL,
  `TaxRateP` DECIMAL(19,4) NOT NULL,
  `UnitCostIncTax` DECIMAL(19,4) NOT NULL,
  `LineCostIncTax` DECIMAL(19,4) NOT NULL,
  `Type` INT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `ExpectedReceiptDate` DATETIME NULL,
  `OriginalID` INT NULL,
  `QtyInvoiced` DECIMAL(19,4) NOT NULL,
  `DesignFileID` INT NULL,
  `DesignColourSchemaID` INT NULL,
  `LineCostExTax` DECIMAL(19,4) NOT NULL,
  `UnitCostExTax` DECIMAL(19,4) NOT NULL,
  `AmountsIncludeTax` BOOLEAN NOT NULL,
  `LineTaxAmount` DECIMAL(19,4) NOT NULL,
  `JobID` INT NULL,
  `JobDecID` INT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PurchaseHeader` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `VendorID` INT NULL,
  `DateCreated` DATETIME NULL,
  `ExpectedReceiptDate` DATETIME NULL,
  `ReceiptDate` DATETIME NULL,
  `InvoiceDate` DATETIME NULL,
  `ShipToAddress1` VARCHAR(41) NULL,
  `ShipToAddress2` VARCHAR(41) NULL,
  `ShipToAddress3` VARCHAR(41) NULL,
  `ShipToPhone` VARCHAR(50) NULL,
  `ShipToFax` VARCHAR(50) NULL,
  `ShipToName` VARCHAR(50) NULL,
  `Type` INT NOT NULL,
  `Number` INT NOT NULL,
  `ReturnDate` DATETIME NULL,
  `ShipToVendor` INT NULL,
  `VendorTaxCodeID` INT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `DateOrdered` DATETIME NULL,
  `DiscountPercent` DECIMAL(19,4) NOT NULL,
  `DiscountAmount` DECIMAL(19,4) NOT NULL,
  `DiscountType` TINYINT UNSIGNED NOT NULL,
  `PartiallyReceived` BOOLEAN NOT NULL,
  `InvoiceNo` VARCHAR(20) NULL,
  `Notes` LONGTEXT NULL,
  `Pickup` BOOLEAN NOT NULL,
  `VendorReceivedOrderDate` DATETIME NULL,
  `LastReportTemplateID` BIGINT NULL,
  `ReturnAuthNo` VARCHAR(50) NULL,
  `ShippingDocketNo` VARCHAR(50) NULL,
  `ReceiverID` BIGINT NULL,
  `PurchaserID` BIGINT NULL,
  `VendorMessage` VARCHAR(100) NULL,
  `ShipToCity` VARCHAR(30) NULL,
  `ShipToPostCode` VARCHAR(20) NULL,
  `ShipToState` VARCHAR(30) NULL,
  `DueDate` DATETIME NULL,
  `TermsID` INT NULL,
  `RefundTypeID` TINYINT UNSIGNED NOT NULL,
  `PaymentMethodID` INT NULL,
  `BankAccountID` BIGINT NULL,
  `AmountsIncludeTax` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PurchaseLine` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `PurchaseHeaderID` INT NOT NULL,
  `ItemID` INT NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  `QtyReceived` DECIMAL(19,4) NOT NULL,
  `QtyToReceive` DECIMAL(19,4) NOT NULL,
  `SizeID` INT NULL,
  `ColourID` INT NULL,
  `UnitCost` DECIMAL(19,4) NOT NULL,
  `LineCost` DECIMAL(19,4) NOT NULL,
  `UnitOfMeasureID` INT NULL,
  `BaseQtyPerUOM` INT NOT NULL,
  `BaseQty` DECIMAL(19,4) NOT NULL,
  `BaseQtyRec` DECIMAL(19,4) NOT NULL,
  `BaseQtyToRec` DECIMAL(19,4) NOT NULL,
  `Comments` VARCHAR(50) NULL,
  `NonStockItem` BOOLEAN NOT NULL,
  `TaxCodeID` INT NULL,
  `TaxRateP` DECIMAL(19,4) NOT NULL,
  `UnitCostIncTax` DECIMAL(19,4) NOT NULL,
  `LineCostIncTax` DECIMAL(19,4) NOT NULL,
  `Type` INT NOT NULL,
  `Description` VARCHAR(200) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `ExpectedReceiptDate` DATETIME NULL,
  `OriginalID` INT NULL,
  `QtyInvoiced` DECIMAL(19,4) NOT NULL,
  `QtyToInvoice` DECIMAL(19,4) NOT NULL,
  `UnitCostExTax` DECIMAL(19,4) NOT NULL,
  `LineCostExTax` DECIMAL(19,4) NOT NULL,
  `AmountsIncludeTax` BOOLEAN NOT NULL,
  `LineTaxAmount` DECIMAL(19,4) NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PurchInvoiceDesignLine` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `HeaderID` BIGINT NOT NULL,
  `DesignPosID` INT NULL,
  `DesignID` INT NULL,
  `Description` VARCHAR(200) NULL,
  `DesignTypeID` INT NULL,
  `UnitCost` DECIMAL(19,4) NOT NULL,
  `LineCost` DECIMAL(19,4) NOT NULL,
  `Comments` VARCHAR(50) NULL,
  `TaxCodeID` INT NULL,
  `TaxRateP` DECIMAL(19,4) NOT NULL,
  `UnitCostIncTax` DECIMAL(19,4) NOT NULL,
  `LineCostIncTax` DECIMAL(19,4) NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `QtyInvoiced` DECIMAL(19,4) NOT NULL,
  `DesignFileID` INT NULL,
  `DesignColourSchemaID` INT NULL,
  `PurchaseLineID` INT NULL,
  `UnitCostExTax` DECIMAL(19,4) NOT NULL,
  `LineCostExTax` DECIMAL(19,4) NOT NULL,
  `AmountsIncludeTax` BOOLEAN NOT NULL,
  `JobDecID` INT NULL,
  `JobID` INT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PurchInvoiceHeader` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `ShipToState` VARCHAR(30) NULL,
  `VendorID` INT NULL,
  `DateCreated` DATETIME NULL,
  `InvoiceDate` DATETIME NULL,
  `ShipToAddress1` VARCHAR(41) NULL,
  `ShipToAddress2` VARCHAR(41) NULL,
  `ShipToAddress3` VARCHAR(41) NULL,
  `ShipToPhone` VARCHAR(50) NULL,
  `ShipToFax` VARCHAR(50) NULL,
  `ShipToName` VARCHAR(50) NULL,
  `ShipToVendor` INT NULL,
  `VendorTaxCodeID` INT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `DiscountPercent` DECIMAL(19,4) NOT NULL,
  `DiscountAmount` DECIMAL(19,4) NOT NULL,
  `DiscountType` TINYINT UNSIGNED NOT NULL,
  `InvoiceNo` VARCHAR(20) NULL,
  `Notes` LONGTEXT NULL,
  `VendorReceivedOrderDate` DATETIME NULL,
  `ReceiverID` BIGINT NULL,
  `PurchaserID` BIGINT NULL,
  `VendorMessage` VARCHAR(100) NULL,
  `ShipToCity` VARCHAR(30) NULL,
  `ShipToPostCode` VARCHAR(20) NULL,
  `PurchaseHeaderID` INT NOT NULL,
  `PONumber` INT NULL,
  `VendorInvoiceNo` VARCHAR(20) NULL,
  `DueDate` DATETIME NULL,
  `FullyPaid` BOOLEAN NOT NULL,
  `TermsID` INT NULL,
  `AmountsIncludeTax` BOOLEAN NOT NULL,
  `BankAccountID` BIGINT NULL,
  `PaymentMethodID` INT NULL,
  `TransactionRecId` BIGINT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PurchInvoiceLine` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `HeaderID` BIGINT NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `ItemID` INT NULL,
  `QtyInvoiced` DECIMAL(19,4) NOT NULL,
  `SizeID` INT NULL,
  `ColourID` INT NULL,
  `UnitCost` DECIMAL(19,4) NOT NULL,
  `LineCost` DECIMAL(19,4) NOT NULL,
  `Comments` VARCHAR(50) NULL,
  `NonStockItem` BOOLEAN NOT NULL,
  `TaxCodeID` INT NULL,
  `TaxRateP` DECIMAL(19,4) NOT NULL,
  `UnitCostIncTax` DECIMAL(19,4) NOT NULL,
  `LineCostIncTax` DECIMAL(19,4) NOT NULL,
  `Description` VARCHAR(200) NULL,
  `PurchaseLineID` INT NULL,
  `LineCostExTax` DECIMAL(19,4) NOT NULL,
  `UnitCostExTax` DECIMAL(19,4) NOT NULL,
  `AmountsIncludeTax` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PurchLineReqLine` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `PurchaseLineID` INT NOT NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  `JobID` INT NULL,
  `JobNumber` INT NULL,
  `ReqTypeID` TINYINT UNSIGNED NOT NULL,
  `JobCustomerID` INT NULL,
  `JobCustomerName` VARCHAR(100) NULL,
  `JobCustomerBranchID` INT NULL,
  `JobCustomerBranchName` VARCHAR(100) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PurchOrderHistLineReqLine` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `PurchOrderHistLineID` INT NOT NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  `JobID` INT NULL,
  `JobNumber` INT NULL,
  `ReqTypeID` TINYINT UNSIGNED NOT NULL,
  `JobCustomerID` INT NULL,
  `JobCustomerName` VARCHAR(100) NULL,
  `JobCustomerBranchID` INT NULL,
  `JobCustomerBranchName` VARCHAR(100) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PurchOrderHistoryDesignLine` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `HeaderID` INT NOT NULL,
  `DesignPosID` INT NULL,
  `DesignID` INT NULL,
  `Description` VARCHAR(200) NULL,
  `DesignTypeID` INT NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  `UnitCost` DECIMAL(19,4) NOT NULL,
  `LineCost` DECIMAL(19,4) NOT NULL,
  `Comments` VARCHAR(50) NULL,
  `TaxCodeID` INT NULL,
  `TaxRateP` DECIMAL(19,4) NOT NULL,
  `UnitCostIncTax` DECIMAL(19,4) NOT NULL,
  `LineCostIncTax` DECIMAL(19,4) NOT NULL,
  `Type` INT NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `ExpectedReceiptDate` DATETIME NULL,
  `DesignFileID` INT NULL,
  `DesignColourSchemaID` INT NULL,
  `PurchaseDesignLineID` BIGINT NULL,
  `JobID` INT NULL,
  `JobDecID` INT NULL,
  `AmountsIncTax` BOOLEAN NOT NULL,
  `LineCostExTax` DECIMAL(19,4) NULL,
  `UnitCostExTax` DECIMAL(19,4) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PurchOrderHistoryHeader` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `PurchaseHeaderID` INT NOT NULL,
  `VendorID` INT NULL,
  `ExpectedReceiptDate` DATETIME NULL,
  `DateCreated` DATETIME NULL,
  `ReceiptDate` DATETIME NULL,
  `InvoiceDate` DATETIME NULL,
  `ShipToAddress1` VARCHAR(50) NULL,
  `ShipToAddress2` VARCHAR(50) NULL,
  `ShipToAddress3` VARCHAR(50) NULL,
  `ShipToPhone` VARCHAR(50) NULL,
  `ShipToFax` VARCHAR(50) NULL,
  `ShipToName` VARCHAR(50) NULL,
  `Type` INT NOT NULL,
  `Number` INT NOT NULL,
  `ReturnDate` DATETIME NULL,
  `ShipToVendor` INT NULL,
  `VendorTaxCodeID` INT NULL,
  `DateOrdered` DATETIME NULL,
  `DiscountPercent` DECIMAL(19,4) NOT NULL,
  `DiscountAmount` DECIMAL(19,4) NOT NULL,
  `DiscountType` TINYINT UNSIGNED NOT NULL,
  `InvoiceNo` VARCHAR(20) NULL,
  `Notes` LONGTEXT NULL,
  `ShippingDocketNo` VARCHAR(50) NULL,
  `PurchaserID` BIGINT NULL,
  `VendorMessage` VARCHAR(100) NULL,
  `ShipToCity` VARCHAR(30) NULL,
  `ShipToPostCode` VARCHAR(20) NULL,
  `ShipToState` VARCHAR(30) NULL,
  `AmountsIncTax` BOOLEAN NOT NULL,
  `BankAccountID` BIGINT NULL,
  `PaymentMethodID` INT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PurchOrderHistoryLine` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `HeaderID` INT NOT NULL,
  `ItemID` INT NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  `SizeID` INT NULL,
  `ColourID` INT NULL,
  `UnitCost` DECIMAL(19,4) NOT NULL,
  `LineCost` DECIMAL(19,4) NOT NULL,
  `UnitOfMeasureID` INT NULL,
  `BaseQtyPerUOM` INT NOT NULL,
  `BaseQty` DECIMAL(19,4) NOT NULL,
  `Comments` VARCHAR(50) NULL,
  `NonStockItem` BOOLEAN NOT NULL,
  `TaxCodeID` INT NULL,
  `TaxRateP` DECIMAL(19,4) NOT NULL,
  `UnitCostIncTax` DECIMAL(19,4) NOT NULL,
  `LineCostIncTax` DECIMAL(19,4) NOT NULL,
  `Description` VARCHAR(200) NULL,
  `ExpectedReceiptDate` DATETIME NULL,
  `PurchaseLineID` INT NULL,
  `AmountsIncTax` BOOLEAN NOT NULL,
  `UnitCostExTax` DECIMAL(19,4) NULL,
  `LineCostExTax` DECIMAL(19,4) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PurchRcptLineDisbursement` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `HeaderID` INT NOT NULL,
  `LineID` INT NOT NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  `JobID` INT NULL,
  `JobItemID` INT NULL,
  `JobNumber` INT NULL,
  `CustomerID` INT NULL,
  `BranchID` INT NULL,
  `EmployeeID` INT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PurchReceiptDesignLine` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `HeaderID` INT NOT NULL,
  `DesignPosID` INT NULL,
  `DesignID` INT NULL,
  `Description` VARCHAR(200) NULL,
  `DesignTypeID` INT NULL,
  `OrderQuantity` DECIMAL(19,4) NOT NULL,
  `QtyReceived` DECIMAL(19,4) NOT NULL,
  `UnitCost` DECIMAL(19,4) NOT NULL,
  `LineCost` DECIMAL(19,4) NOT NULL,
  `Comments` VARCHAR(50) NULL,
  `TaxCodeID` INT NULL,
  `TaxRateP` DECIMAL(19,4) NOT NULL,
  `UnitCostIncTax` DECIMAL(19,4) NOT NULL,
  `LineCostIncTax` DECIMAL(19,4) NOT NULL,
  `Description1` VARCHAR(100) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `DesignFileID` INT NULL,
  `DesignColourSchemaID` INT NULL,
  `LineCostExTax` DECIMAL(19,4) NOT NULL,
  `UnitCostExTax` DECIMAL(19,4) NOT NULL,
  `AmountsIncludeTax` BOOLEAN NOT NULL,
  `LineTaxAmount` DECIMAL(19,4) NOT NULL,
  `PurchDesignLineID` BIGINT NULL,
  `JobDecID` INT NULL,
  `JobID` INT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PurchReceiptHeader` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `PurchaseHeaderID` INT NOT NULL,
  `VendorID` INT NULL,
  `ReceiptDate` DATETIME NOT NULL,
  `InvoiceDate` DATETIME NOT NULL,
  `Synchronised` BOOLEAN NOT NULL,
  `PONumber` INT NULL,
  `DontSynchronise` BOOLEAN NOT NULL,
  `QbListID` VARCHAR(50) NULL,
  `DiscountPercent` DECIMAL(19,4) NOT NULL,
  `DiscountAmount` DECIMAL(19,4) NOT NULL,
  `DiscountType` TINYINT UNSIGNED NOT NULL,
  `InvoiceNo` VARCHAR(20) NULL,
  `Notes` LONGTEXT NULL,
  `ShippingDocketNo` VARCHAR(50) NULL,
  `ReceiverID` BIGINT NULL,
  `PurchaserID` BIGINT NULL,
  `VendorMessage` VARCHAR(100) NULL,
  `AmountsIncludeTax` BOOLEAN NOT NULL,
  `TransactionRecId` BIGINT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `PurchReceiptLine` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `HeaderID` INT NOT NULL,
  `ItemID` INT NULL,
  `OrderQuantity` DECIMAL(19,4) NOT NULL,
  `QtyReceived` DECIMAL(19,4) NOT NULL,
  `SizeID` INT NULL,
  `ColourID` INT NULL,
  `UnitCost` DECIMAL(19,4) NOT NULL,
  `LineCost` DECIMAL(19,4) NOT NULL,
  `UnitOfMeasureID` INT NULL,
  `BaseQtyPerUOM` INT NOT NULL,
  `BaseQtyRec` DECIMAL(19,4) NOT NULL,
  `BaseOrderQty` DECIMAL(19,4) NOT NULL,
  `TaxCodeID` INT NULL,
  `Description` VARCHAR(200) NULL,
  `PurchaseLineID` INT NULL,
  `UnitCostIncTax` DECIMAL(19,4) NOT NULL,
  `LineCostIncTax` DECIMAL(19,4) NOT NULL,
  `LineCostExTax` DECIMAL(19,4) NOT NULL,
  `UnitCostExTax` DECIMAL(19,4) NOT NULL,
  `AmountsIncludeTax` BOOLEAN NOT NULL,
  `LineTaxAmount` DECIMAL(19,4) NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `QuickbooksAccount` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(31) NULL,
  `Inactive` BOOLEAN NOT NULL,
  `AccountTypeText` VARCHAR(50) NULL,
  `AccountNumber` VARCHAR(7) NULL,
  `Description` VARCHAR(200) NULL,
  `ListID` VARCHAR(50) NULL,
  `AccountType` INT NULL,
  `FullName` VARCHAR(200) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `QuickbooksItemDiscount` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(40) NULL,
  `ListID` VARCHAR(50) NULL,
  `FullName` VARCHAR(200) NULL,
  `Inactive` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `QuickbooksNonInventoryPart` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(31) NOT NULL,
  `ListID` VARCHAR(50) NULL,
  `FullName` VARCHAR(200) NULL,
  `Inactive` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `QuickbooksServiceItem` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(40) NULL,
  `ListID` VARCHAR(50) NULL,
  `PurchDesc` VARCHAR(50) NULL,
  `SalesDesc` VARCHAR(50) NULL,
  `FullName` VARCHAR(200) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `QuickbooksTemplate` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `ListID` VARCHAR(50) NULL,
  `Name` VARCHAR(50) NULL,
  `FullName` VARCHAR(200) NULL,
  `AppliesToID` SMALLINT NULL,
  `Inactive` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `QuoteHistoryDec` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `HeaderID` BIGINT NOT NULL,
  `UnitID` INT NULL,
  `DecID` INT NULL,
  `Description` VARCHAR(100) NULL,
  `DecTypeID` INT NULL,
  `DecPosID` INT NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  `UnitPrice` DECIMAL(19,4) NOT NULL,
  `LineAmount` DECIMAL(19,4) NOT NULL,
  `TaxCodeID` INT NULL,
  `LineTaxAmount` DECIMAL(19,4) NOT NULL,
  `TaxRateP` DECIMAL(19,4) NOT NULL,
  `DecColourSchemaID` INT NULL,
  `DecFileID` INT NULL,
  `JobDiscountPercent` DECIMAL(19,4) NOT NULL,
  `OutsourceUnitCost` DECIMAL(19,4) NOT NULL,
  `OutsourceVendorId` INT NULL,
  `OutsourceLineCost` DECIMAL(19,4) NOT NULL,
  `PricesIncludeTax` BOOLEAN NOT NULL,
  `UnitPriceIncTax` DECIMAL(19,4) NOT NULL,
  `UnitPriceExTax` DECIMAL(19,4) NOT NULL,
  `LineAmountIncTax` DECIMAL(19,4) NOT NULL,
  `LineAmountExTax` DECIMAL(19,4) NOT NULL,
  `OutsourceFixedCost` DECIMAL(19,4) NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `Taxable` BOOLEAN NOT NULL,
  `SortOrder` INT NULL,
  `CustomerPO` VARCHAR(20) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `QuoteHistoryHeader` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `Number` BIGINT NOT NULL,
  `CustomerID` INT NULL,
  `CustomerBranchID` INT NULL,
  `ReceivedDate` DATETIME NULL,
  `Factor` DOUBLE NOT NULL,
  `Notes` LONGTEXT NULL,
  `CustomerTaxCodeID` INT NULL,
  `AmountsIncludeTax` BOOLEAN NOT NULL,
  `ItemPriceDiscountPercent` DECIMAL(19,4) NOT NULL,
  `ItemMarginDiscountPercent` DECIMAL(19,4) NOT NULL,
  `CustomerPO` VARCHAR(20) NULL,
  `CustFax` VARCHAR(50) NULL,
  `ExternalNotes` LONGTEXT NULL,
  `CustContactName` VARCHAR(50) NULL,
  `CustAddress1` VARCHAR(41) NULL,
  `CustAddress2` VARCHAR(41) NULL,
  `CustAddress3` VARCHAR(41) NULL,
  `CustContactTitle` VARCHAR(50) NULL,
  `CustPhone` VARCHAR(50) NULL,
  `CustMobPhone` VARCHAR(50) NULL,
  `ValidToDate` DATETIME NULL,
  `Terms` INT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `Description` VARCHAR(50) NULL,
  `SalespersonID` BIGINT NULL,
  `MessageID` BIGINT NULL,
  `Version` VARCHAR(2) NULL,
  `WebsiteID` VARCHAR(50) NULL,
  `EnteredByID` BIGINT NULL,
  `CustEmail` VARCHAR(100) NULL,
  `ProspectId` BIGINT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `QuoteHistoryItem` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `HeaderID` BIGINT NOT NULL,
  `ItemID` INT NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  `ColourID` INT NULL,
  `SizeID` INT NULL,
  `UnitCost` DECIMAL(19,4) NOT NULL,
  `UnitPrice` DECIMAL(19,4) NOT NULL,
  `TaxRateP` DECIMAL(19,4) NOT NULL,
  `LineDiscountPercent` DECIMAL(19,4) NOT NULL,
  `LineAmount` DECIMAL(19,4) NOT NULL,
  `CustomerEmployeeID` INT NULL,
  `TaxCodeID` INT NULL,
  `LineTaxAmount` DECIMAL(19,4) NULL,
  `BaseQty` DECIMAL(19,4) NOT NULL,
  `UnitPriceFromID` SMALLINT NOT NULL,
  `JobPriceDiscountPercent` DECIMAL(19,4) NOT NULL,
  `Description` VARCHAR(100) NULL,
  `PricesIncludeTax` BOOLEAN NOT NULL,
  `MarginDiscountPercent` DECIMAL(19,4) NOT NULL,
  `PriceCalcMethod` INT NOT NULL,
  `UnitPriceIncTax` DECIMAL(19,4) NOT NULL,
  `UnitPriceExTax` DECIMAL(19,4) NOT NULL,
  `LineAmountIncTax` DECIMAL(19,4) NOT NULL,
  `LineAmountExTax` DECIMAL(19,4) NOT NULL,
  `NonStockItem` BOOLEAN NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `Taxable` BOOLEAN NOT NULL,
  `SortOrder` INT NULL,
  `CustomerPO` VARCHAR(20) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `QuoteHistoryItemDec` (
  `QuoteHistoryItemID` BIGINT NOT NULL,
  `QuoteHistoryDecID` BIGINT NOT NULL,
  `QuoteHistoryID` BIGINT NOT NULL,
  PRIMARY KEY (`QuoteHistoryItemID`, `QuoteHistoryDecID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `RecordTracking` (
  `Id` BIGINT NOT NULL AUTO_INCREMENT,
  `RecTypeId` SMALLINT NOT NULL,
  `RecId` BIGINT NOT NULL,
  `RecNumber` BIGINT NULL,
  `RecLineNo` BIGINT NULL,
  `Datetime` DATETIME NULL,
  `Description` VARCHAR(100) NULL,
  `TrackingTypeId` TINYINT UNSIGNED NOT NULL,
  `UpdateCauseId` TINYINT UNSIGNED NOT NULL,
  `SqlUser` VARCHAR(200) NULL,
  `RecSecondNumber` BIGINT NULL,
  `Comment` VARCHAR(4000) NULL,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `Refund` (
  `Id` BIGINT NOT NULL AUTO_INCREMENT,
  `JobId` INT NOT NULL,
  `Date` DATETIME NOT NULL,
  `Amount` DECIMAL(19,4) NOT NULL,
  `Ts` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `PaymentMethodId` INT NULL,
  `CustomerId` INT NOT NULL,
  `BankAccountId` BIGINT NULL,
  `Note` VARCHAR(50) NULL,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `Reminder` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `TypeId` TINYINT UNSIGNED NOT NULL,
  `RecordId` BIGINT NULL,
  `SetDatetime` DATETIME NULL,
  `ReminderDatetime` DATETIME NULL,
  `Description` VARCHAR(200) NULL,
  `Dismissed` BOOLEAN NOT NULL,
  `RemindUserId` INT NULL,
  `RecordNumber` BIGINT NULL,
  `SetByUserId` INT NULL,
  `DisplayedDatetime` DATETIME NULL,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ReportSetting` (
  `ReportId` INT NOT NULL,
  `RecordId` BIGINT NOT NULL,
  `SettingId` SMALLINT NOT NULL,
  `Value` VARCHAR(50) NULL,
  PRIMARY KEY (`ReportId`, `RecordId`, `SettingId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ReportSetup` (
  `ReportId` SMALLINT NULL,
  `BrataToUserId` INT NULL,
  `PrinterName` VARCHAR(300) NULL,
  `PrintActionId` TINYINT UNSIGNED NOT NULL,
  `PromptActionId` TINYINT UNSIGNED NOT NULL,
  `Id` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `RequisitionDesignLine` (
  `Id` BIGINT NOT NULL AUTO_INCREMENT,
  `RequisitionId` INT NOT NULL,
  `JobId` INT NULL,
  `JobDecId` INT NULL,
  `DecId` INT NULL,
  `DecFileId` INT NULL,
  `Description` VARCHAR(100) NULL,
  `DecTypeId` INT NULL,
  `DecPosId` INT NULL,
  `DecColourSchemaId` INT NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  `VendorId` INT NULL,
  `OutsourceLineCost` DECIMAL(19,4) NOT NULL,
  `OutsourceUnitCost` DECIMAL(19,4) NOT NULL,
  `Order` BOOLEAN NOT NULL,
  `TypeId` TINYINT UNSIGNED NOT NULL,
  `Ts` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `JobReceivedDate` DATETIME NULL,
  `JobRequiredDate` DATETIME NULL,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `RequisitionHeader` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `VendorId` INT NULL,
  `DateCreated` DATETIME NULL,
  `QtyInOtherReqs` DECIMAL(19,4) NOT NULL,
  `CostInOtherReqs` DECIMAL(19,4) NOT NULL,
  `Ts` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `OldestJobReceivedDate` DATETIME NULL,
  `OldestJobRequiredDate` DATETIME NULL,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `RequisitionLine` (
  `Id` BIGINT NOT NULL AUTO_INCREMENT,
  `RequsitionId` INT NOT NULL,
  `ItemId` INT NOT NULL,
  `JobId` INT NULL,
  `JobItemId` INT NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  `SizeId` INT NULL,
  `ColourId` INT NULL,
  `VendorId` INT NULL,
  `UnitCost` DECIMAL(19,4) NULL,
  `LineCost` DECIMAL(19,4) NULL,
  `Description` VARCHAR(200) NULL,
  `Order` BOOLEAN NOT NULL,
  `UnitOfMeasureId` INT NULL,
  `BaseQty` DECIMAL(19,4) NOT NULL,
  `BaseQtyPerUom` DECIMAL(19,4) NOT NULL,
  `InventoryRequestId` INT NULL,
  `CustomerId` INT NULL,
  `CustomerBranchId` INT NULL,
  `BrandId` INT NULL,
  `Type` TINYINT UNSIGNED NOT NULL,
  `Ts` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `JobRequiredDate` DATETIME NULL,
  `JobReceivedDate` DATETIME NULL,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ScheduleBlock` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `StartDatetime` DATETIME NOT NULL,
  `EndDatetime` DATETIME NOT NULL,
  `UnitID` INT NOT NULL,
  `ScheduleWorkUnitID` BIGINT NOT NULL,
  `Lock` BOOLEAN NOT NULL,
  `AutoScheduled` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ScheduleDateSetting` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `Date` DATETIME NOT NULL,
  `UnitID` INT NULL,
  `Available` BOOLEAN NOT NULL,
  `StartTime` DATETIME NULL,
  `EndTime` DATETIME NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ScheduleWorkUnit` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `ScheduleTypeID` TINYINT UNSIGNED NOT NULL,
  `JobID` INT NULL,
  `JobDecID` INT NULL,
  `JobProcessingLineID` INT NULL,
  `DecTypeID` INT NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `SchedulingSetup` (
  `ID` TINYINT UNSIGNED NOT NULL,
  `DefaultDesignTypeID` INT NULL,
  `DefaultScheduleByID` TINYINT UNSIGNED NOT NULL,
  `MonAvail` BOOLEAN NOT NULL,
  `TueAvail` BOOLEAN NOT NULL,
  `WedAvail` BOOLEAN NOT NULL,
  `ThuAvail` BOOLEAN NOT NULL,
  `FriAvail` BOOLEAN NOT NULL,
  `SatAvail` BOOLEAN NOT NULL,
  `SunAvail` BOOLEAN NOT NULL,
  `MonStartTime` DATETIME NULL,
  `MonEndTime` DATETIME NULL,
  `TueStartTime` DATETIME NULL,
  `TueEndTime` DATETIME NULL,
  `WedStartTime` DATETIME NULL,
  `WedEndTime` DATETIME NULL,
  `ThuStartTime` DATETIME NULL,
  `ThuEndTime` DATETIME NULL,
  `FriStartTime` DATETIME NULL,
  `FriEndTime` DATETIME NULL,
  `SatStartTime` DATETIME NULL,
  `SatEndTime` DATETIME NULL,
  `SunStartTime` DATETIME NULL,
  `SunEndTime` DATETIME NULL,
  `AutoAdjustWhenScheduleDeleted` BOOLEAN NOT NULL,
  `DefaultProductionMins` DECIMAL(19,4) NULL,
  `DefaultEmbStitchesCount` INT NULL,
  `ScheduleOnlyReleasedDesigns` BOOLEAN NOT NULL,
  `ScheduleWhenDraggedID` TINYINT UNSIGNED NOT NULL,
  `ScheduleDesignsId` TINYINT UNSIGNED NOT NULL,
  `DesignsProcessedWhenId` TINYINT UNSIGNED NOT NULL,
  `Priority1Days` SMALLINT NOT NULL,
  `Priority2Days` SMALLINT NOT NULL,
  `Priority3Days` SMALLINT NOT NULL,
  `AutoScheduleKeepCustomerTogether` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `SizeSortOrder` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `SortOrder` BIGINT NOT NULL,
  `Name` VARCHAR(50) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `SizeT` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(50) NOT NULL,
  `ItemID` INT NULL,
  `Inactive` BOOLEAN NOT NULL,
  `UnitPrice` DECIMAL(19,4) NULL,
  `IsRange` BOOLEAN NOT NULL,
  `Range` INT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `ImportID` INT NULL,
  `Measurement` DECIMAL(19,4) NULL,
  `OmitFromWeb` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `SmtpMailSetup` (
  `ID` TINYINT UNSIGNED NOT NULL,
  `SmtpServer` VARCHAR(250) NULL,
  `AuthenticationTypeId` TINYINT UNSIGNED NOT NULL,
  `UserID` VARCHAR(30) NULL,
  `Password` VARCHAR(30) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `StandardItem` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `CustomerID` INT NULL,
  `ItemID` INT NULL,
  `SizeID` INT NULL,
  `ColourID` INT NULL,
  `Description` VARCHAR(200) NULL,
  `UnitPriceExTax` DECIMAL(19,4) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `WebShowcase` BOOLEAN NOT NULL,
  `WebMetaTitle` VARCHAR(100) NULL,
  `WebDescription` VARCHAR(50) NULL,
  `WebFeatures` LONGTEXT NULL,
  `WebMetaTagDescription` VARCHAR(300) NULL,
  `WebSeoKeywords` VARCHAR(200) NULL,
  `WebTags` VARCHAR(100) NULL,
  `WebQuickFeatures` VARCHAR(100) NULL,
  `WebItem` BOOLEAN NOT NULL,
  `ItemPriceAtLastPriceSet` DECIMAL(19,4) NULL,
  `UnitPriceEnteredIncTax` BOOLEAN NOT NULL,
  `UnitPriceModifiedDatetime` DATETIME NULL,
  `UnitPriceIncTax` DECIMAL(19,4) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `StandardItemDesign` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `StandardItemID` BIGINT NOT NULL,
  `DecTypeID` INT NULL,
  `DecID` INT NULL,
  `DecPosID` INT NULL,
  `DecColourSchemeID` INT NULL,
  `DecFileID` INT NULL,
  `Description` VARCHAR(200) NULL,
  `UnitPriceExGST` DECIMAL(19,4) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `UnitPriceModifiedDatetime` DATETIME NULL,
  `UnitPriceIncTax` DECIMAL(19,4) NULL,
  `UnitPriceEnteredIncTax` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `StandardItemPriceBreak` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `StandardItemID` BIGINT NOT NULL,
  `Quantity` DECIMAL(19,4) NOT NULL,
  `UnitPrice` DECIMAL(19,4) NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `UnitPriceIncTax` DECIMAL(19,4) NULL,
  `EnteredIncTax` BOOLEAN NOT NULL,
  `ModifiedDatetime` DATETIME NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `StandardItemWebMenu` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `StandardItemID` BIGINT NOT NULL,
  `WebMenuID` INT NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `State` (
  `ID` VARCHAR(30) NOT NULL,
  `Name` VARCHAR(30) NULL,
  `Description` VARCHAR(30) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `StockkeepingUnit` (
  `ItemID` INT NOT NULL,
  `SizeID` INT NULL,
  `ColourID` INT NULL,
  `SKUID` INT NOT NULL AUTO_INCREMENT,
  `UnitCost` DECIMAL(19,4) NULL,
  `UnitPrice` DECIMAL(19,4) NULL,
  `OverrideCostPrice` BOOLEAN NOT NULL,
  PRIMARY KEY (`SKUID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `StocktakeData` (
  `ItemID` INT NOT NULL,
  `SizeID` INT NOT NULL,
  `ColourID` INT NOT NULL,
  `QtyCalculated` DECIMAL(19,4) NOT NULL,
  `QtyPhysical` DECIMAL(19,4) NOT NULL,
  PRIMARY KEY (`ItemID`, `SizeID`, `ColourID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `StocktakeHeader` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `Description` VARCHAR(50) NULL,
  `Date` DATETIME NULL,
  `ForTypeId` TINYINT UNSIGNED NOT NULL,
  `ForRecId` BIGINT NULL,
  `StatusId` TINYINT UNSIGNED NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `ExcludeReservedStock` BOOLEAN NOT NULL,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `StocktakeItem` (
  `StocktakeHeaderId` INT NOT NULL,
  `ItemId` INT NOT NULL,
  PRIMARY KEY (`StocktakeHeaderId`, `ItemId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `StocktakeLine` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `StocktakeHeaderId` INT NOT NULL,
  `QtyPhysical` DECIMAL(19,4) NOT NULL,
  `ItemID` INT NOT NULL,
  `SizeID` INT NOT NULL,
  `ColourID` INT NOT NULL,
  `QtyCalculated` DECIMAL(19,4) NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `UnitCost` DECIMAL(19,4) NULL,
  `CostPhysical` DECIMAL(19,4) NULL,
  `CostCalculated` DECIMAL(19,4) NULL,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `TaxCode` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Code` VARCHAR(5) NULL,
  `Description` VARCHAR(31) NULL,
  `Taxable` BOOLEAN NOT NULL,
  `PurchaseTaxRate` DECIMAL(19,4) NOT NULL,
  `SalesTaxRate` DECIMAL(19,4) NOT NULL,
  `Inactive` BOOLEAN NOT NULL,
  `QbListID` VARCHAR(40) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `TaxAgencyVendorId` INT NULL,
  `IsGroup` BOOLEAN NOT NULL,
  `TaxReturnLineId` TINYINT UNSIGNED NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `TaxCodeChild` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `ParentId` INT NOT NULL,
  `ChildId` INT NOT NULL,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `TaxLedger` (
  `Id` BIGINT NOT NULL AUTO_INCREMENT,
  `TransactionRecId` BIGINT NULL,
  `TaxCodeId` INT NULL,
  `PostingDate` DATETIME NOT NULL,
  `DocLineID` INT NULL,
  `DocTypeId` TINYINT UNSIGNED NOT NULL,
  `DocId` BIGINT NOT NULL,
  `TypeId` TINYINT UNSIGNED NOT NULL,
  `BaseAmount` DECIMAL(19,4) NOT NULL,
  `TaxAmount` DECIMAL(19,4) NOT NULL,
  `IsOpen` BOOLEAN NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `Terms` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(31) NULL,
  `QbListID` VARCHAR(50) NULL,
  `QbFullName` VARCHAR(100) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `InvoiceMessage` LONGTEXT NULL,
  `OverrideBankDetails` BOOLEAN NOT NULL,
  `BankName` VARCHAR(50) NULL,
  `BankBranchLocation` VARCHAR(50) NULL,
  `BankBranchCode` VARCHAR(50) NULL,
  `BankAccountNumber` VARCHAR(50) NULL,
  `ShowBankDetailsOnInvoice` BOOLEAN NOT NULL,
  `TypeID` TINYINT UNSIGNED NOT NULL,
  `DueDays` INT NOT NULL,
  `DueDayOfMonth` INT NOT NULL,
  `DueNextMonthIfWithinDays` INT NOT NULL,
  `BankAccountID` BIGINT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ToNameMapping` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `TypeID` TINYINT UNSIGNED NOT NULL,
  `Name` VARCHAR(50) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `TransactionGlEntry` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `GlAccountID` BIGINT NOT NULL,
  `Amount` DECIMAL(19,4) NOT NULL,
  `Positive` BOOLEAN NOT NULL,
  `ItemBrandId` INT NULL,
  `ItemCustField1Id` BIGINT NULL,
  `ItemCustField2Id` BIGINT NULL,
  `ItemCustField3Id` BIGINT NULL,
  `ItemCustField4Id` BIGINT NULL,
  `DesignTypeId` INT NULL,
  `DebitAmount` DECIMAL(19,4) NOT NULL,
  `CreditAmount` DECIMAL(19,4) NOT NULL,
  `CustLevelId` INT NULL,
  `FromDocTypeId` TINYINT UNSIGNED NOT NULL,
  `FromDocId` BIGINT NULL,
  `Description` VARCHAR(50) NULL,
  `VoidEntry` BOOLEAN NOT NULL,
  `CashGlEntryId` BIGINT NULL,
  `SalespersonId` INT NULL,
  `AmountRemaining` DECIMAL(19,4) NOT NULL,
  `TransactionId` BIGINT NOT NULL,
  `CashBasisImpact` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `TransactionRec` (
  `Id` BIGINT NOT NULL AUTO_INCREMENT,
  `ParentId` BIGINT NULL,
  `PostingDate` DATETIME NOT NULL,
  `RevExpAmount` DECIMAL(19,4) NOT NULL,
  `RevExpAmountApplied` DECIMAL(19,4) NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `DocId` BIGINT NOT NULL,
  `DocTypeId` TINYINT UNSIGNED NOT NULL,
  `AccountingBasisId` TINYINT UNSIGNED NOT NULL,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `TransactionTax` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `TransactionId` BIGINT NOT NULL,
  `TaxCodeId` INT NULL,
  `TaxAmount` DECIMAL(19,4) NOT NULL,
  `BaseAmount` DECIMAL(19,4) NOT NULL,
  `BaseAmountApplied` DECIMAL(19,4) NOT NULL,
  `TaxAmountApplied` DECIMAL(19,4) NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `TransactionTaxLedger` (
  `Id` BIGINT NOT NULL,
  `TransactionRecId` BIGINT NULL,
  `TaxCodeId` INT NULL,
  `DocLineID` INT NULL,
  `DocTypeId` TINYINT UNSIGNED NOT NULL,
  `DocId` BIGINT NOT NULL,
  `TypeId` TINYINT UNSIGNED NOT NULL,
  `BaseAmount` DECIMAL(19,4) NOT NULL,
  `TaxAmount` DECIMAL(19,4) NOT NULL,
  `IsOpen` BOOLEAN NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `BaseAmountRemaining` DECIMAL(19,4) NOT NULL,
  `TaxAmountRemaining` DECIMAL(19,4) NOT NULL,
  `CashBasisImpact` BOOLEAN NOT NULL,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `Unit` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(50) NULL,
  `Inactive` BOOLEAN NOT NULL,
  `TypeID` TINYINT UNSIGNED NOT NULL,
  `MachineModelID` BIGINT NULL,
  `UseForScheduling` BOOLEAN NOT NULL,
  `DesignTypeID` INT NULL,
  `MonAvail` TINYINT UNSIGNED NOT NULL,
  `TueAvail` TINYINT UNSIGNED NOT NULL,
  `WedAvail` TINYINT UNSIGNED NOT NULL,
  `ThuAvail` TINYINT UNSIGNED NOT NULL,
  `FriAvail` TINYINT UNSIGNED NOT NULL,
  `SatAvail` TINYINT UNSIGNED NOT NULL,
  `SunAvail` TINYINT UNSIGNED NOT NULL,
  `MonStartTime` DATETIME NULL,
  `MonEndTime` DATETIME NULL,
  `TueStartTime` DATETIME NULL,
  `TueEndTime` DATETIME NULL,
  `WedStartTime` DATETIME NULL,
  `WedEndTime` DATETIME NULL,
  `ThuStartTime` DATETIME NULL,
  `ThuEndTime` DATETIME NULL,
  `FriStartTime` DATETIME NULL,
  `FriEndTime` DATETIME NULL,
  `SatStartTime` DATETIME NULL,
  `SatEndTime` DATETIME NULL,
  `SunStartTime` DATETIME NULL,
  `SunEndTime` DATETIME NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `UnitCostMarkupSetup` (
  `UnitCost` DECIMAL(19,4) NOT NULL,
  `MarkupPercent` DECIMAL(19,4) NULL,
  `ID` INT NOT NULL AUTO_INCREMENT,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `ItemPriceGroupID` INT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `UnitOfMeasure` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `SetID` INT NOT NULL,
  `Name` VARCHAR(30) NOT NULL,
  `Abbreviation` VARCHAR(30) NOT NULL,
  `QtyOfBaseUOM` INT NOT NULL,
  `IsBase` BOOLEAN NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `UnitOfMeasureSet` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(30) NOT NULL,
  `BaseUOMName` VARCHAR(30) NULL,
  `BaseUOMAbrev` VARCHAR(30) NULL,
  `DefaultPurchUOM` INT NULL,
  `DefaultSalesUOM` INT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `UserInfo` (
  `UserName` VARCHAR(50) NOT NULL,
  `MachineName` VARCHAR(50) NOT NULL,
  `MachineIP` VARCHAR(30) NOT NULL,
  `PID` INT NOT NULL,
  `ConnectionTime` DATETIME NOT NULL,
  `LastActiveTime` DATETIME NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`UserName`, `MachineIP`, `PID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `UserMetadata` (
  `ID` INT NOT NULL,
  `UserSettings` LONGBLOB NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `UserSetup` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `SQLUser` VARCHAR(200) NULL,
  `BrataToUserName` VARCHAR(30) NULL,
  `CompanyEmployeeID` BIGINT NULL,
  `SalesEntry` BOOLEAN NOT NULL,
  `SalesInvoicing` BOOLEAN NOT NULL,
  `PurchaseEntry` BOOLEAN NOT NULL,
  `PurchaseReceiving` BOOLEAN NOT NULL,
  `JobProcessing` BOOLEAN NOT NULL,
  `Administrator` BOOLEAN NOT NULL,
  `AccountingPackageSynch` BOOLEAN NOT NULL,
  `Finances` BOOLEAN NOT NULL,
  `Payments` BOOLEAN NOT NULL,
  `AllowEditImportedData` TINYINT UNSIGNED NOT NULL,
  `EmailAddress` VARCHAR(100) NULL,
  `EmailPassword` VARCHAR(50) NULL,
  `UseUsersEmailAddress` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ValueEntry` (
  `EntryID` BIGINT NOT NULL AUTO_INCREMENT,
  `ItemLedgerEntryID` INT NOT NULL,
  `PostingDate` DATETIME NOT NULL,
  `ValuedQuantity` DECIMAL(19,4) NOT NULL,
  `InvoicedQuantity` DECIMAL(19,4) NOT NULL,
  `CostPerUnit` DECIMAL(19,4) NOT NULL,
  `SalesAmountActual` DECIMAL(19,4) NOT NULL,
  `CostAmountActual` DECIMAL(19,4) NOT NULL,
  `ExpectedCost` BOOLEAN NOT NULL,
  `EntryTypeID` TINYINT UNSIGNED NOT NULL,
  `PurchaseAmountActual` DECIMAL(19,4) NOT NULL,
  `PurchaseAmountExp` DECIMAL(19,4) NOT NULL,
  `SalesAmountExp` DECIMAL(19,4) NOT NULL,
  `CostAmountExp` DECIMAL(19,4) NOT NULL,
  `DocTypeId` TINYINT UNSIGNED NOT NULL,
  `DocId` BIGINT NULL,
  `DocLineId` BIGINT NULL,
  `ItemLedgerQty` DECIMAL(19,4) NOT NULL,
  `Adjustment` BOOLEAN NOT NULL,
  `FromValueEntryID` BIGINT NULL,
  `InvoicedFromItemLedgerEntryID` INT NULL,
  `TransactionRecId` BIGINT NULL,
  PRIMARY KEY (`EntryID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `Vendor` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(41) NOT NULL,
  `ContactName` VARCHAR(50) NULL,
  `PhoneNumber` VARCHAR(30) NULL,
  `Inactive` BOOLEAN NOT NULL,
  `TaxCodeID` INT NULL,
  `QbListID` VARCHAR(40) NULL,
  `OutsourceVendor` BOOLEAN NOT NULL,
  `Fax` VARCHAR(50) NULL,
  `MinPurchase` DECIMAL(19,4) NULL,
  `Address1` VARCHAR(41) NULL,
  `Address2` VARCHAR(41) NULL,
  `Address3` VARCHAR(41) NULL,
  `Notes` LONGTEXT NULL,
  `OurAccountNo` VARCHAR(50) NULL,
  `ContactTitle` VARCHAR(10) NULL,
  `Email` VARCHAR(100) NULL,
  `MobPhone` VARCHAR(50) NULL,
  `Website` VARCHAR(200) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `LeadTimeDays` INT NULL,
  `DefaultDiscountPercent` DECIMAL(19,4) NOT NULL,
  `CreditLimit` DECIMAL(19,4) NULL,
  `ImportID` INT NULL,
  `City` VARCHAR(30) NULL,
  `PostCode` VARCHAR(20) NULL,
  `State` VARCHAR(30) NULL,
  `IsTaxAgency` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `VendorBrandDiscount` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `VendorID` INT NULL,
  `BrandID` INT NULL,
  `Quantity` DECIMAL(19,4) NULL,
  `DiscountPercent` DECIMAL(19,4) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `CostsLastUpdatedDate` DATETIME NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `VendorLedgerApplication` (
  `PosVendorLedgerEntryID` BIGINT NOT NULL,
  `NegVendorLedgEntryID` BIGINT NOT NULL,
  `Amount` DECIMAL(19,4) NOT NULL,
  `Date` DATETIME NOT NULL,
  PRIMARY KEY (`PosVendorLedgerEntryID`, `NegVendorLedgEntryID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `VendorLedgerEntry` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `VendorID` INT NOT NULL,
  `Date` DATETIME NULL,
  `TransactionTypeID` TINYINT UNSIGNED NOT NULL,
  `TransactionID` BIGINT NOT NULL,
  `Description` VARCHAR(50) NULL,
  `Amount` DECIMAL(19,4) NOT NULL,
  `RemainingAmount` DECIMAL(19,4) NOT NULL,
  `DueDate` DATETIME NULL,
  `Positive` BOOLEAN NOT NULL,
  `ts` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `IsOpen` BOOLEAN NOT NULL,
  `TransactionRecId` BIGINT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `VendorPayment` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `Date` DATETIME NOT NULL,
  `Amount` DECIMAL(19,4) NOT NULL,
  `VendorID` INT NOT NULL,
  `PaymentMethodID` INT NULL,
  `BankAccountID` BIGINT NULL,
  `Note` VARCHAR(50) NULL,
  `RemainingAmount` DECIMAL(19,4) NOT NULL,
  `IsOpen` BOOLEAN NOT NULL,
  `EntryDateTime` DATETIME NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `VendorPaymentApplication` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `VendorPaymentID` BIGINT NULL,
  `Date` DATETIME NOT NULL,
  `Amount` DECIMAL(19,4) NOT NULL,
  `PurchaseInvoiceID` BIGINT NOT NULL,
  `FromCredit` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `WebAttributeSetup` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(50) NULL,
  `WebAttCode` VARCHAR(50) NULL,
  `TypeId` TINYINT UNSIGNED NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `Inactive` BOOLEAN NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `WebAttributeValue` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `WebAttributeSetupId` INT NOT NULL,
  `Value` VARCHAR(50) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `Notes` VARCHAR(50) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `WebColourAttribute` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(50) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `WebColourAttributeMapping` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(50) NULL,
  `PrimWebAttributeId` INT NULL,
  `SecWebAttributeId` INT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `WebCustMatchExclude` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `Text` VARCHAR(50) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `WebImageSynchDetail` (
  `LinkTableName` VARCHAR(50) NOT NULL,
  `LinkRecordID` BIGINT NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `SynchDate` DATETIME NULL,
  `RecordTS` LONGBLOB NULL,
  `LastActionID` TINYINT UNSIGNED NOT NULL,
  PRIMARY KEY (`LinkTableName`, `LinkRecordID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `WebIndexData` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `Level` TINYINT UNSIGNED NOT NULL,
  `Name` VARCHAR(50) NULL,
  `LinkedTo` BIGINT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `WebID` VARCHAR(50) NULL,
  `WebPageTitle` VARCHAR(100) NULL,
  `MetaKeywords` VARCHAR(200) NULL,
  `MetaDescription` VARCHAR(200) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `WebItemPriceBreak` (
  `ItemID` INT NULL,
  `Quantity` DECIMAL(19,4) NULL,
  `UnitPrice` DECIMAL(19,4) NOT NULL,
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `WebMenu` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `ParentID` INT NULL,
  `Name` VARCHAR(50) NULL,
  `Description` VARCHAR(200) NULL,
  `PageTitle` VARCHAR(100) NULL,
  `MetaKeywords` VARCHAR(200) NULL,
  `MetaDescription` VARCHAR(200) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `WebID` VARCHAR(50) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `WebOrderDownloaded` (
  `WebOrderID` VARCHAR(50) NOT NULL,
  `BrataToOrderID` BIGINT NULL,
  `BrataToOrderNumber` BIGINT NULL,
  `Message` VARCHAR(200) NULL,
  `DownloadDateTime` DATETIME NOT NULL,
  `UpdatedWebsiteStatus` BOOLEAN NOT NULL,
  `BrataToOrderInvoiced` BOOLEAN NOT NULL,
  PRIMARY KEY (`WebOrderID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `WebPriceBreakMarkup` (
  `ID` INT NOT NULL AUTO_INCREMENT,
  `TotalItemCost` DECIMAL(19,4) NOT NULL,
  `MarkupPercent` DECIMAL(19,4) NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `WebRelatedItem` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `ItemID` INT NOT NULL,
  `RelationTypeId` TINYINT UNSIGNED NOT NULL,
  `RelatedItemId` INT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `WebSetup` (
  `ID` TINYINT UNSIGNED NOT NULL,
  `WebIntegrationEnabled` BOOLEAN NOT NULL,
  `WebsiteURL` VARCHAR(200) NULL,
  `WebsiteUsername` VARCHAR(50) NULL,
  `WebsitePassword` VARCHAR(30) NULL,
  `DecFileSavePath` VARCHAR(200) NULL,
  `WebIndex1Name` VARCHAR(50) NULL,
  `WebIndex2Name` VARCHAR(50) NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `UseWebCompanyDetails` BOOLEAN NOT NULL,
  `CompanyName` VARCHAR(50) NULL,
  `CompanyAddress1` VARCHAR(50) NULL,
  `CompanyAddress2` VARCHAR(50) NULL,
  `CompanyAddress3` VARCHAR(50) NULL,
  `CompanyPhone` VARCHAR(50) NULL,
  `CompanyFax` VARCHAR(50) NULL,
  `CompanyEmail` VARCHAR(100) NULL,
  `TaxRegoID` VARCHAR(30) NULL,
  `CompanyWebsite` VARCHAR(100) NULL,
  `WebPricesIncTax` BOOLEAN NOT NULL,
  `QuoteTaxCodeID` INT NULL,
  `CompanyCity` VARCHAR(30) NULL,
  `CompanyPostCode` VARCHAR(20) NULL,
  `CompanyState` VARCHAR(30) NULL,
  `UploadConvertToJPG` BOOLEAN NOT NULL,
  `UploadResizeImageOptionID` TINYINT UNSIGNED NOT NULL,
  `UploadMaxWidthPixels` INT NULL,
  `UploadMaxHeightPixels` INT NULL,
  `UploadMaxSizeMB` INT NULL,
  `UploadConvertQualityID` TINYINT UNSIGNED NOT NULL,
  `MagSizeColourAttSet` VARCHAR(50) NULL,
  `MagSizeAttSet` VARCHAR(50) NULL,
  `MagColourAttSet` VARCHAR(50) NULL,
  `MagSizeAttCode` VARCHAR(50) NULL,
  `MagColourAttCode` VARCHAR(50) NULL,
  `MagDefAttSet` VARCHAR(50) NULL,
  `ImageLabel1` VARCHAR(50) NULL,
  `ImageLabel2` VARCHAR(50) NULL,
  `MagBrandAttCode` VARCHAR(50) NULL,
  `MagSizeDimNameAttCode` VARCHAR(50) NULL,
  `MagSizeDimValueAttCode` VARCHAR(50) NULL,
  `MagTaxClassId` VARCHAR(10) NULL,
  `MagUploadColourImagesOptionId` TINYINT UNSIGNED NOT NULL,
  `WebIndex3Name` VARCHAR(50) NULL,
  `MagRootCategoryId` INT NULL,
  `MagStoreId` INT NULL,
  `MagWebsiteId` INT NULL,
  `MagItemCodeAttCode` VARCHAR(50) NULL,
  `MagBrandItemCodeAttCode` VARCHAR(50) NULL,
  `MagItemStyleAttCode` VARCHAR(50) NULL,
  `MagIsSingleWebsite` BOOLEAN NOT NULL,
  `MagShowcaseItemAttCode` VARCHAR(50) NULL,
  `MagInvSizeValue` VARCHAR(50) NULL,
  `ImageLabel3` VARCHAR(50) NULL,
  `ImageLabel4` VARCHAR(50) NULL,
  `ImageLabel5` VARCHAR(50) NULL,
  `ImageLabel6` VARCHAR(50) NULL,
  `ImageLabel7` VARCHAR(50) NULL,
  `ImageLabel8` VARCHAR(50) NULL,
  `ImageLabel9` VARCHAR(50) NULL,
  `ImageLabel10` VARCHAR(50) NULL,
  `LastWebOrderID` VARCHAR(50) NULL,
  `FreightItemID` INT NULL,
  `ItemPriceFromId` TINYINT UNSIGNED NOT NULL,
  `SizeDimUploadMethodId` TINYINT UNSIGNED NOT NULL,
  `SizeDimColumnCount` INT NULL,
  `MagPrimaryColourAttCode` VARCHAR(50) NULL,
  `MagSecondaryColourAttCode` VARCHAR(50) NULL,
  `UseTreeMenu` BOOLEAN NOT NULL,
  `MagRelatedProdAutoCreateId` TINYINT UNSIGNED NOT NULL,
  `MagCrossSellAutoCreateId` TINYINT UNSIGNED NOT NULL,
  `AutoUploadStartTime` DATETIME NULL,
  `AutoUpload` BOOLEAN NOT NULL,
  `AutoDownloadFrequencyId` TINYINT UNSIGNED NOT NULL,
  `AutoDownload` BOOLEAN NOT NULL,
  `AutoUploadEndTime` DATETIME NULL,
  `UploadItemsWithoutWebPriceBreaks` BOOLEAN NOT NULL,
  `UploadPricesId` TINYINT UNSIGNED NOT NULL,
  `MagCustTaxClassId` VARCHAR(10) NULL,
  `UploadItems` BOOLEAN NOT NULL,
  `UploadStandardItems` BOOLEAN NOT NULL,
  `LinkProductsToCustGroupsViaId` TINYINT UNSIGNED NOT NULL,
  `MagCustGroupsCatalogAttCode` VARCHAR(50) NULL,
  `MagAccountPaymentMethodID` VARCHAR(50) NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `WebsiteSynchDetail` (
  `TableID` TINYINT UNSIGNED NOT NULL,
  `RecordID` BIGINT NOT NULL,
  `RecordTS` LONGBLOB NULL,
  `LastActionID` TINYINT UNSIGNED NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `ParentRecordID` BIGINT NULL,
  `RecordTypeID` TINYINT UNSIGNED NULL,
  `WebsiteId` INT NOT NULL,
  `WebId` VARCHAR(50) NULL,
  PRIMARY KEY (`TableID`, `RecordID`, `WebsiteId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `WebsiteSynchDetailTwoKey` (
  `WebsiteId` INT NOT NULL,
  `ParentRecordID` BIGINT NOT NULL,
  `TableID` TINYINT UNSIGNED NOT NULL,
  `RecordID` BIGINT NOT NULL,
  `SynchDate` DATETIME NULL,
  `RecordTS` LONGBLOB NULL,
  `LastActionID` TINYINT UNSIGNED NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `RecordTypeID` TINYINT UNSIGNED NULL,
  `WebId` VARCHAR(50) NULL,
  PRIMARY KEY (`WebsiteId`, `ParentRecordID`, `TableID`, `RecordID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `WebstoreSynchDetail` (
  `TableID` TINYINT UNSIGNED NOT NULL,
  `RecordID` BIGINT NOT NULL,
  `RecordTS` LONGBLOB NULL,
  `LastActionID` TINYINT UNSIGNED NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `ParentRecordID` BIGINT NULL,
  `RecordTypeID` TINYINT UNSIGNED NULL,
  `WebstoreId` INT NOT NULL,
  `WebId` VARCHAR(50) NULL,
  PRIMARY KEY (`TableID`, `RecordID`, `WebstoreId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `WebSynchDetail` (
  `TableID` TINYINT UNSIGNED NOT NULL,
  `RecordID` BIGINT NOT NULL,
  `SynchDate` DATETIME NULL,
  `RecordTS` LONGBLOB NULL,
  `LastActionID` TINYINT UNSIGNED NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `UnitPrice` DECIMAL(19,4) NULL,
  `ParentRecordID` BIGINT NULL,
  `RecordTypeID` TINYINT UNSIGNED NULL,
  PRIMARY KEY (`TableID`, `RecordID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `WebSynchDetailTwoKey` (
  `ParentRecordID` BIGINT NOT NULL,
  `TableID` TINYINT UNSIGNED NOT NULL,
  `RecordID` BIGINT NOT NULL,
  `SynchDate` DATETIME NULL,
  `RecordTS` LONGBLOB NULL,
  `LastActionID` TINYINT UNSIGNED NOT NULL,
  `TS` BINARY(8) NOT NULL DEFAULT 0x0000000000000000,
  `RecordTypeID` TINYINT UNSIGNED NULL,
  PRIMARY KEY (`ParentRecordID`, `TableID`, `RecordID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `WebSynchLog` (
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `LogTypeId` TINYINT UNSIGNED NOT NULL,
  `Message` VARCHAR(500) NULL,
  `LogDateTime` DATETIME NOT NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `XtraReportData` (
  `TypeID` SMALLINT NOT NULL,
  `ReportData` LONGBLOB NULL,
  `UseCustom` BOOLEAN NOT NULL,
  PRIMARY KEY (`TypeID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `XtraReportTemplate` (
  `TypeID` SMALLINT NOT NULL,
  `Name` VARCHAR(50) NULL,
  `ID` BIGINT NOT NULL AUTO_INCREMENT,
  `ReportData` LONGBLOB NULL,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

