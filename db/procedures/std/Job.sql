-- Standard procedures of Job, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `Job_Delete`$$
CREATE PROCEDURE `Job_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `Job` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `Job_Find`$$
CREATE PROCEDURE `Job_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `Description` LONGTEXT, IN `ReceivedDate` DATETIME, IN `RequiredDate` DATETIME, IN `CompleteDate` DATETIME, IN `PickupDate` DATETIME, IN `InvoiceDate` DATETIME, IN `Factor` DOUBLE, IN `Notes` LONGTEXT, IN `Type` INT, IN `Number` INT, IN `RequiredDateFixed` BOOLEAN, IN `Status` INT, IN `OkToOrder` BOOLEAN, IN `CustomerTaxCodeId` INT, IN `AmountsIncludeTax` BOOLEAN, IN `ItemPriceDiscountPercent` DECIMAL(19,4), IN `ItemMarginDiscountPercent` DECIMAL(19,4), IN `CustomerPo` LONGTEXT, IN `ExternalNotes` LONGTEXT, IN `CustContactName` LONGTEXT, IN `CustAddress1` LONGTEXT, IN `CustAddress2` LONGTEXT, IN `CustAddress3` LONGTEXT, IN `CustContactTitle` LONGTEXT, IN `CustPhone` LONGTEXT, IN `CustFax` LONGTEXT, IN `SimpleProcessingOnly` BOOLEAN, IN `CustMobPhone` LONGTEXT, IN `LockPrices` BOOLEAN, IN `PaymentMethod` INT, IN `Terms` INT, IN `Ts` BINARY(8), IN `ValidToDate` DATETIME, IN `HoldDecorations` BOOLEAN, IN `QuoteNo` INT, IN `DespatchMethodId` INT, IN `SalespersonId` BIGINT, IN `OperatorId` BIGINT, IN `IsPacked` BOOLEAN, IN `PackerId` BIGINT, IN `MessageId` BIGINT, IN `WebStatus` TINYINT UNSIGNED, IN `ConNoteNumber` LONGTEXT, IN `QbppInvoiceTxnId` LONGTEXT, IN `RefundTypeId` TINYINT UNSIGNED, IN `OrigCustomerId` INT, IN `OrigCustomerBranchId` INT, IN `OrigCustomerSourceId` TINYINT UNSIGNED, IN `QuoteVersion` LONGTEXT, IN `DueDate` DATETIME, IN `Sample` BOOLEAN, IN `BankAccountId` BIGINT, IN `LastReportId` TINYINT UNSIGNED, IN `LastReportTemplateId` BIGINT, IN `InvoiceNo` BIGINT, IN `SchedulingPriorityId` TINYINT UNSIGNED, IN `AutoApplyCredits` BOOLEAN, IN `CustCity` LONGTEXT, IN `CustPostCode` LONGTEXT, IN `CustState` LONGTEXT, IN `EnteredById` BIGINT, IN `CampaignId` BIGINT, IN `WebCompanyName` LONGTEXT, IN `WebsiteId` LONGTEXT, IN `CustEmail` LONGTEXT, IN `WebsiteSetupId` INT, IN `WebstoreSetupId` INT, IN `DontAutoApplyPayments` BOOLEAN, IN `ProspectId` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`CustomerID` = `CustomerId` OR `CustomerId` IS NULL)
      AND (t.`CustomerBranchID` = `CustomerBranchId` OR `CustomerBranchId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`ReceivedDate` = `ReceivedDate` OR `ReceivedDate` IS NULL)
      AND (t.`RequiredDate` = `RequiredDate` OR `RequiredDate` IS NULL)
      AND (t.`CompleteDate` = `CompleteDate` OR `CompleteDate` IS NULL)
      AND (t.`PickupDate` = `PickupDate` OR `PickupDate` IS NULL)
      AND (t.`InvoiceDate` = `InvoiceDate` OR `InvoiceDate` IS NULL)
      AND (t.`Factor` = `Factor` OR `Factor` IS NULL)
      AND (t.`Notes` LIKE `Notes` OR `Notes` IS NULL)
      AND (t.`Type` = `Type` OR `Type` IS NULL)
      AND (t.`Number` = `Number` OR `Number` IS NULL)
      AND (t.`RequiredDateFixed` = `RequiredDateFixed` OR `RequiredDateFixed` IS NULL)
      AND (t.`Status` = `Status` OR `Status` IS NULL)
      AND (t.`OkToOrder` = `OkToOrder` OR `OkToOrder` IS NULL)
      AND (t.`CustomerTaxCodeID` = `CustomerTaxCodeId` OR `CustomerTaxCodeId` IS NULL)
      AND (t.`AmountsIncludeTax` = `AmountsIncludeTax` OR `AmountsIncludeTax` IS NULL)
      AND (t.`ItemPriceDiscountPercent` = `ItemPriceDiscountPercent` OR `ItemPriceDiscountPercent` IS NULL)
      AND (t.`ItemMarginDiscountPercent` = `ItemMarginDiscountPercent` OR `ItemMarginDiscountPercent` IS NULL)
      AND (t.`CustomerPO` LIKE `CustomerPo` OR `CustomerPo` IS NULL)
      AND (t.`ExternalNotes` LIKE `ExternalNotes` OR `ExternalNotes` IS NULL)
      AND (t.`CustContactName` LIKE `CustContactName` OR `CustContactName` IS NULL)
      AND (t.`CustAddress1` LIKE `CustAddress1` OR `CustAddress1` IS NULL)
      AND (t.`CustAddress2` LIKE `CustAddress2` OR `CustAddress2` IS NULL)
      AND (t.`CustAddress3` LIKE `CustAddress3` OR `CustAddress3` IS NULL)
      AND (t.`CustContactTitle` LIKE `CustContactTitle` OR `CustContactTitle` IS NULL)
      AND (t.`CustPhone` LIKE `CustPhone` OR `CustPhone` IS NULL)
      AND (t.`CustFax` LIKE `CustFax` OR `CustFax` IS NULL)
      AND (t.`SimpleProcessingOnly` = `SimpleProcessingOnly` OR `SimpleProcessingOnly` IS NULL)
      AND (t.`CustMobPhone` LIKE `CustMobPhone` OR `CustMobPhone` IS NULL)
      AND (t.`LockPrices` = `LockPrices` OR `LockPrices` IS NULL)
      AND (t.`PaymentMethod` = `PaymentMethod` OR `PaymentMethod` IS NULL)
      AND (t.`Terms` = `Terms` OR `Terms` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`ValidToDate` = `ValidToDate` OR `ValidToDate` IS NULL)
      AND (t.`HoldDecorations` = `HoldDecorations` OR `HoldDecorations` IS NULL)
      AND (t.`QuoteNo` = `QuoteNo` OR `QuoteNo` IS NULL)
      AND (t.`DespatchMethodID` = `DespatchMethodId` OR `DespatchMethodId` IS NULL)
      AND (t.`SalespersonID` = `SalespersonId` OR `SalespersonId` IS NULL)
      AND (t.`OperatorID` = `OperatorId` OR `OperatorId` IS NULL)
      AND (t.`IsPacked` = `IsPacked` OR `IsPacked` IS NULL)
      AND (t.`PackerID` = `PackerId` OR `PackerId` IS NULL)
      AND (t.`MessageID` = `MessageId` OR `MessageId` IS NULL)
      AND (t.`WebStatus` = `WebStatus` OR `WebStatus` IS NULL)
      AND (t.`ConNoteNumber` LIKE `ConNoteNumber` OR `ConNoteNumber` IS NULL)
      AND (t.`QBPPInvoiceTxnID` LIKE `QbppInvoiceTxnId` OR `QbppInvoiceTxnId` IS NULL)
      AND (t.`RefundTypeID` = `RefundTypeId` OR `RefundTypeId` IS NULL)
      AND (t.`OrigCustomerID` = `OrigCustomerId` OR `OrigCustomerId` IS NULL)
      AND (t.`OrigCustomerBranchID` = `OrigCustomerBranchId` OR `OrigCustomerBranchId` IS NULL)
      AND (t.`OrigCustomerSourceID` = `OrigCustomerSourceId` OR `OrigCustomerSourceId` IS NULL)
      AND (t.`QuoteVersion` LIKE `QuoteVersion` OR `QuoteVersion` IS NULL)
      AND (t.`DueDate` = `DueDate` OR `DueDate` IS NULL)
      AND (t.`Sample` = `Sample` OR `Sample` IS NULL)
      AND (t.`BankAccountID` = `BankAccountId` OR `BankAccountId` IS NULL)
      AND (t.`LastReportID` = `LastReportId` OR `LastReportId` IS NULL)
      AND (t.`LastReportTemplateID` = `LastReportTemplateId` OR `LastReportTemplateId` IS NULL)
      AND (t.`InvoiceNo` = `InvoiceNo` OR `InvoiceNo` IS NULL)
      AND (t.`SchedulingPriorityID` = `SchedulingPriorityId` OR `SchedulingPriorityId` IS NULL)
      AND (t.`AutoApplyCredits` = `AutoApplyCredits` OR `AutoApplyCredits` IS NULL)
      AND (t.`CustCity` LIKE `CustCity` OR `CustCity` IS NULL)
      AND (t.`CustPostCode` LIKE `CustPostCode` OR `CustPostCode` IS NULL)
      AND (t.`CustState` LIKE `CustState` OR `CustState` IS NULL)
      AND (t.`EnteredByID` = `EnteredById` OR `EnteredById` IS NULL)
      AND (t.`CampaignID` = `CampaignId` OR `CampaignId` IS NULL)
      AND (t.`WebCompanyName` LIKE `WebCompanyName` OR `WebCompanyName` IS NULL)
      AND (t.`WebsiteID` LIKE `WebsiteId` OR `WebsiteId` IS NULL)
      AND (t.`CustEmail` LIKE `CustEmail` OR `CustEmail` IS NULL)
      AND (t.`WebsiteSetupId` = `WebsiteSetupId` OR `WebsiteSetupId` IS NULL)
      AND (t.`WebstoreSetupId` = `WebstoreSetupId` OR `WebstoreSetupId` IS NULL)
      AND (t.`DontAutoApplyPayments` = `DontAutoApplyPayments` OR `DontAutoApplyPayments` IS NULL)
      AND (t.`ProspectId` = `ProspectId` OR `ProspectId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`CustomerID` = `CustomerId` AND `CustomerId` IS NOT NULL)
      OR (t.`CustomerBranchID` = `CustomerBranchId` AND `CustomerBranchId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`ReceivedDate` = `ReceivedDate` AND `ReceivedDate` IS NOT NULL)
      OR (t.`RequiredDate` = `RequiredDate` AND `RequiredDate` IS NOT NULL)
      OR (t.`CompleteDate` = `CompleteDate` AND `CompleteDate` IS NOT NULL)
      OR (t.`PickupDate` = `PickupDate` AND `PickupDate` IS NOT NULL)
      OR (t.`InvoiceDate` = `InvoiceDate` AND `InvoiceDate` IS NOT NULL)
      OR (t.`Factor` = `Factor` AND `Factor` IS NOT NULL)
      OR (t.`Notes` LIKE `Notes` AND `Notes` IS NOT NULL)
      OR (t.`Type` = `Type` AND `Type` IS NOT NULL)
      OR (t.`Number` = `Number` AND `Number` IS NOT NULL)
      OR (t.`RequiredDateFixed` = `RequiredDateFixed` AND `RequiredDateFixed` IS NOT NULL)
      OR (t.`Status` = `Status` AND `Status` IS NOT NULL)
      OR (t.`OkToOrder` = `OkToOrder` AND `OkToOrder` IS NOT NULL)
      OR (t.`CustomerTaxCodeID` = `CustomerTaxCodeId` AND `CustomerTaxCodeId` IS NOT NULL)
      OR (t.`AmountsIncludeTax` = `AmountsIncludeTax` AND `AmountsIncludeTax` IS NOT NULL)
      OR (t.`ItemPriceDiscountPercent` = `ItemPriceDiscountPercent` AND `ItemPriceDiscountPercent` IS NOT NULL)
      OR (t.`ItemMarginDiscountPercent` = `ItemMarginDiscountPercent` AND `ItemMarginDiscountPercent` IS NOT NULL)
      OR (t.`CustomerPO` LIKE `CustomerPo` AND `CustomerPo` IS NOT NULL)
      OR (t.`ExternalNotes` LIKE `ExternalNotes` AND `ExternalNotes` IS NOT NULL)
      OR (t.`CustContactName` LIKE `CustContactName` AND `CustContactName` IS NOT NULL)
      OR (t.`CustAddress1` LIKE `CustAddress1` AND `CustAddress1` IS NOT NULL)
      OR (t.`CustAddress2` LIKE `CustAddress2` AND `CustAddress2` IS NOT NULL)
      OR (t.`CustAddress3` LIKE `CustAddress3` AND `CustAddress3` IS NOT NULL)
      OR (t.`CustContactTitle` LIKE `CustContactTitle` AND `CustContactTitle` IS NOT NULL)
      OR (t.`CustPhone` LIKE `CustPhone` AND `CustPhone` IS NOT NULL)
      OR (t.`CustFax` LIKE `CustFax` AND `CustFax` IS NOT NULL)
      OR (t.`SimpleProcessingOnly` = `SimpleProcessingOnly` AND `SimpleProcessingOnly` IS NOT NULL)
      OR (t.`CustMobPhone` LIKE `CustMobPhone` AND `CustMobPhone` IS NOT NULL)
      OR (t.`LockPrices` = `LockPrices` AND `LockPrices` IS NOT NULL)
      OR (t.`PaymentMethod` = `PaymentMethod` AND `PaymentMethod` IS NOT NULL)
      OR (t.`Terms` = `Terms` AND `Terms` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`ValidToDate` = `ValidToDate` AND `ValidToDate` IS NOT NULL)
      OR (t.`HoldDecorations` = `HoldDecorations` AND `HoldDecorations` IS NOT NULL)
      OR (t.`QuoteNo` = `QuoteNo` AND `QuoteNo` IS NOT NULL)
      OR (t.`DespatchMethodID` = `DespatchMethodId` AND `DespatchMethodId` IS NOT NULL)
      OR (t.`SalespersonID` = `SalespersonId` AND `SalespersonId` IS NOT NULL)
      OR (t.`OperatorID` = `OperatorId` AND `OperatorId` IS NOT NULL)
      OR (t.`IsPacked` = `IsPacked` AND `IsPacked` IS NOT NULL)
      OR (t.`PackerID` = `PackerId` AND `PackerId` IS NOT NULL)
      OR (t.`MessageID` = `MessageId` AND `MessageId` IS NOT NULL)
      OR (t.`WebStatus` = `WebStatus` AND `WebStatus` IS NOT NULL)
      OR (t.`ConNoteNumber` LIKE `ConNoteNumber` AND `ConNoteNumber` IS NOT NULL)
      OR (t.`QBPPInvoiceTxnID` LIKE `QbppInvoiceTxnId` AND `QbppInvoiceTxnId` IS NOT NULL)
      OR (t.`RefundTypeID` = `RefundTypeId` AND `RefundTypeId` IS NOT NULL)
      OR (t.`OrigCustomerID` = `OrigCustomerId` AND `OrigCustomerId` IS NOT NULL)
      OR (t.`OrigCustomerBranchID` = `OrigCustomerBranchId` AND `OrigCustomerBranchId` IS NOT NULL)
      OR (t.`OrigCustomerSourceID` = `OrigCustomerSourceId` AND `OrigCustomerSourceId` IS NOT NULL)
      OR (t.`QuoteVersion` LIKE `QuoteVersion` AND `QuoteVersion` IS NOT NULL)
      OR (t.`DueDate` = `DueDate` AND `DueDate` IS NOT NULL)
      OR (t.`Sample` = `Sample` AND `Sample` IS NOT NULL)
      OR (t.`BankAccountID` = `BankAccountId` AND `BankAccountId` IS NOT NULL)
      OR (t.`LastReportID` = `LastReportId` AND `LastReportId` IS NOT NULL)
      OR (t.`LastReportTemplateID` = `LastReportTemplateId` AND `LastReportTemplateId` IS NOT NULL)
      OR (t.`InvoiceNo` = `InvoiceNo` AND `InvoiceNo` IS NOT NULL)
      OR (t.`SchedulingPriorityID` = `SchedulingPriorityId` AND `SchedulingPriorityId` IS NOT NULL)
      OR (t.`AutoApplyCredits` = `AutoApplyCredits` AND `AutoApplyCredits` IS NOT NULL)
      OR (t.`CustCity` LIKE `CustCity` AND `CustCity` IS NOT NULL)
      OR (t.`CustPostCode` LIKE `CustPostCode` AND `CustPostCode` IS NOT NULL)
      OR (t.`CustState` LIKE `CustState` AND `CustState` IS NOT NULL)
      OR (t.`EnteredByID` = `EnteredById` AND `EnteredById` IS NOT NULL)
      OR (t.`CampaignID` = `CampaignId` AND `CampaignId` IS NOT NULL)
      OR (t.`WebCompanyName` LIKE `WebCompanyName` AND `WebCompanyName` IS NOT NULL)
      OR (t.`WebsiteID` LIKE `WebsiteId` AND `WebsiteId` IS NOT NULL)
      OR (t.`CustEmail` LIKE `CustEmail` AND `CustEmail` IS NOT NULL)
      OR (t.`WebsiteSetupId` = `WebsiteSetupId` AND `WebsiteSetupId` IS NOT NULL)
      OR (t.`WebstoreSetupId` = `WebstoreSetupId` AND `WebstoreSetupId` IS NOT NULL)
      OR (t.`DontAutoApplyPayments` = `DontAutoApplyPayments` AND `DontAutoApplyPayments` IS NOT NULL)
      OR (t.`ProspectId` = `ProspectId` AND `ProspectId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Job_GetByCampaignId`$$
CREATE PROCEDURE `Job_GetByCampaignId`(IN `CampaignId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t
  WHERE t.`CampaignID` = `CampaignId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Job_GetByCustomerBranchId`$$
CREATE PROCEDURE `Job_GetByCustomerBranchId`(IN `CustomerBranchId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t
  WHERE t.`CustomerBranchID` = `CustomerBranchId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Job_GetByCustomerId`$$
CREATE PROCEDURE `Job_GetByCustomerId`(IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t
  WHERE t.`CustomerID` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Job_GetByCustomerTaxCodeId`$$
CREATE PROCEDURE `Job_GetByCustomerTaxCodeId`(IN `CustomerTaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t
  WHERE t.`CustomerTaxCodeID` = `CustomerTaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Job_GetByDespatchMethodId`$$
CREATE PROCEDURE `Job_GetByDespatchMethodId`(IN `DespatchMethodId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t
  WHERE t.`DespatchMethodID` = `DespatchMethodId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Job_GetByEnteredById`$$
CREATE PROCEDURE `Job_GetByEnteredById`(IN `EnteredById` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t
  WHERE t.`EnteredByID` = `EnteredById`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Job_GetById`$$
CREATE PROCEDURE `Job_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Job_GetByMessageId`$$
CREATE PROCEDURE `Job_GetByMessageId`(IN `MessageId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t
  WHERE t.`MessageID` = `MessageId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Job_GetByOkToOrderRequiredDate`$$
CREATE PROCEDURE `Job_GetByOkToOrderRequiredDate`(IN `OkToOrder` BOOLEAN, IN `RequiredDate` DATETIME)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t
  WHERE t.`OkToOrder` = `OkToOrder` AND t.`RequiredDate` = `RequiredDate`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Job_GetByOperatorId`$$
CREATE PROCEDURE `Job_GetByOperatorId`(IN `OperatorId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t
  WHERE t.`OperatorID` = `OperatorId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Job_GetByPackerId`$$
CREATE PROCEDURE `Job_GetByPackerId`(IN `PackerId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t
  WHERE t.`PackerID` = `PackerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Job_GetByPaymentMethod`$$
CREATE PROCEDURE `Job_GetByPaymentMethod`(IN `PaymentMethod` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t
  WHERE t.`PaymentMethod` = `PaymentMethod`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Job_GetByProspectId`$$
CREATE PROCEDURE `Job_GetByProspectId`(IN `ProspectId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t
  WHERE t.`ProspectId` = `ProspectId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Job_GetByRequiredDate`$$
CREATE PROCEDURE `Job_GetByRequiredDate`(IN `RequiredDate` DATETIME)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t
  WHERE t.`RequiredDate` = `RequiredDate`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Job_GetBySalespersonId`$$
CREATE PROCEDURE `Job_GetBySalespersonId`(IN `SalespersonId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t
  WHERE t.`SalespersonID` = `SalespersonId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Job_GetByTerms`$$
CREATE PROCEDURE `Job_GetByTerms`(IN `Terms` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t
  WHERE t.`Terms` = `Terms`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Job_GetByType`$$
CREATE PROCEDURE `Job_GetByType`(IN `Type` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t
  WHERE t.`Type` = `Type`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Job_GetByTypeCustomerId`$$
CREATE PROCEDURE `Job_GetByTypeCustomerId`(IN `Type` INT, IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t
  WHERE t.`Type` = `Type` AND t.`CustomerID` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Job_GetByTypeNumber`$$
CREATE PROCEDURE `Job_GetByTypeNumber`(IN `Type` INT, IN `Number` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t
  WHERE t.`Type` = `Type` AND t.`Number` <=> `Number`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Job_GetByTypeStatus`$$
CREATE PROCEDURE `Job_GetByTypeStatus`(IN `Type` INT, IN `Status` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t
  WHERE t.`Type` = `Type` AND t.`Status` = `Status`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Job_GetByWebsiteId`$$
CREATE PROCEDURE `Job_GetByWebsiteId`(IN `WebsiteId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t
  WHERE t.`WebsiteID` = `WebsiteId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Job_GetByWebstoreSetupIdWebsiteId`$$
CREATE PROCEDURE `Job_GetByWebstoreSetupIdWebsiteId`(IN `WebstoreSetupId` INT, IN `WebsiteId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t
  WHERE t.`WebstoreSetupId` = `WebstoreSetupId` AND t.`WebsiteID` = `WebsiteId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Job_GetPaged`$$
CREATE PROCEDURE `Job_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `CustomerID`, `CustomerBranchID`, `Description`, `ReceivedDate`, `RequiredDate`, `CompleteDate`, `PickupDate`, `InvoiceDate`, `Factor`, `Notes`, `Type`, `Number`, `RequiredDateFixed`, `Status`, `OkToOrder`, `CustomerTaxCodeID`, `AmountsIncludeTax`, `ItemPriceDiscountPercent`, `ItemMarginDiscountPercent`, `CustomerPO`, `ExternalNotes`, `CustContactName`, `CustAddress1`, `CustAddress2`, `CustAddress3`, `CustContactTitle`, `CustPhone`, `CustFax`, `SimpleProcessingOnly`, `CustMobPhone`, `LockPrices`, `PaymentMethod`, `Terms`, `TS`, `ValidToDate`, `HoldDecorations`, `QuoteNo`, `DespatchMethodID`, `SalespersonID`, `OperatorID`, `IsPacked`, `PackerID`, `MessageID`, `WebStatus`, `ConNoteNumber`, `QBPPInvoiceTxnID`, `RefundTypeID`, `OrigCustomerID`, `OrigCustomerBranchID`, `OrigCustomerSourceID`, `QuoteVersion`, `DueDate`, `Sample`, `BankAccountID`, `LastReportID`, `LastReportTemplateID`, `InvoiceNo`, `SchedulingPriorityID`, `AutoApplyCredits`, `CustCity`, `CustPostCode`, `CustState`, `EnteredByID`, `CampaignID`, `WebCompanyName`, `WebsiteID`, `CustEmail`, `WebsiteSetupId`, `WebstoreSetupId`, `DontAutoApplyPayments`, `ProspectId` FROM `Job`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `Job`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Job_Get_List`$$
CREATE PROCEDURE `Job_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Job_Insert`$$
CREATE PROCEDURE `Job_Insert`(OUT `Id` INT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `Description` LONGTEXT, IN `ReceivedDate` DATETIME, IN `RequiredDate` DATETIME, IN `CompleteDate` DATETIME, IN `PickupDate` DATETIME, IN `InvoiceDate` DATETIME, IN `Factor` DOUBLE, IN `Notes` LONGTEXT, IN `Type` INT, IN `Number` INT, IN `RequiredDateFixed` BOOLEAN, IN `Status` INT, IN `OkToOrder` BOOLEAN, IN `CustomerTaxCodeId` INT, IN `AmountsIncludeTax` BOOLEAN, IN `ItemPriceDiscountPercent` DECIMAL(19,4), IN `ItemMarginDiscountPercent` DECIMAL(19,4), IN `CustomerPo` LONGTEXT, IN `ExternalNotes` LONGTEXT, IN `CustContactName` LONGTEXT, IN `CustAddress1` LONGTEXT, IN `CustAddress2` LONGTEXT, IN `CustAddress3` LONGTEXT, IN `CustContactTitle` LONGTEXT, IN `CustPhone` LONGTEXT, IN `CustFax` LONGTEXT, IN `SimpleProcessingOnly` BOOLEAN, IN `CustMobPhone` LONGTEXT, IN `LockPrices` BOOLEAN, IN `PaymentMethod` INT, IN `Terms` INT, OUT `Ts` BINARY(8), IN `ValidToDate` DATETIME, IN `HoldDecorations` BOOLEAN, IN `QuoteNo` INT, IN `DespatchMethodId` INT, IN `SalespersonId` BIGINT, IN `OperatorId` BIGINT, IN `IsPacked` BOOLEAN, IN `PackerId` BIGINT, IN `MessageId` BIGINT, IN `WebStatus` TINYINT UNSIGNED, IN `ConNoteNumber` LONGTEXT, IN `QbppInvoiceTxnId` LONGTEXT, IN `RefundTypeId` TINYINT UNSIGNED, IN `OrigCustomerId` INT, IN `OrigCustomerBranchId` INT, IN `OrigCustomerSourceId` TINYINT UNSIGNED, IN `QuoteVersion` LONGTEXT, IN `DueDate` DATETIME, IN `Sample` BOOLEAN, IN `BankAccountId` BIGINT, IN `LastReportId` TINYINT UNSIGNED, IN `LastReportTemplateId` BIGINT, IN `InvoiceNo` BIGINT, IN `SchedulingPriorityId` TINYINT UNSIGNED, IN `AutoApplyCredits` BOOLEAN, IN `CustCity` LONGTEXT, IN `CustPostCode` LONGTEXT, IN `CustState` LONGTEXT, IN `EnteredById` BIGINT, IN `CampaignId` BIGINT, IN `WebCompanyName` LONGTEXT, IN `WebsiteId` LONGTEXT, IN `CustEmail` LONGTEXT, IN `WebsiteSetupId` INT, IN `WebstoreSetupId` INT, IN `DontAutoApplyPayments` BOOLEAN, IN `ProspectId` BIGINT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `Job` (`CustomerID`, `CustomerBranchID`, `Description`, `ReceivedDate`, `RequiredDate`, `CompleteDate`, `PickupDate`, `InvoiceDate`, `Factor`, `Notes`, `Type`, `Number`, `RequiredDateFixed`, `Status`, `OkToOrder`, `CustomerTaxCodeID`, `AmountsIncludeTax`, `ItemPriceDiscountPercent`, `ItemMarginDiscountPercent`, `CustomerPO`, `ExternalNotes`, `CustContactName`, `CustAddress1`, `CustAddress2`, `CustAddress3`, `CustContactTitle`, `CustPhone`, `CustFax`, `SimpleProcessingOnly`, `CustMobPhone`, `LockPrices`, `PaymentMethod`, `Terms`, `TS`, `ValidToDate`, `HoldDecorations`, `QuoteNo`, `DespatchMethodID`, `SalespersonID`, `OperatorID`, `IsPacked`, `PackerID`, `MessageID`, `WebStatus`, `ConNoteNumber`, `QBPPInvoiceTxnID`, `RefundTypeID`, `OrigCustomerID`, `OrigCustomerBranchID`, `OrigCustomerSourceID`, `QuoteVersion`, `DueDate`, `Sample`, `BankAccountID`, `LastReportID`, `LastReportTemplateID`, `InvoiceNo`, `SchedulingPriorityID`, `AutoApplyCredits`, `CustCity`, `CustPostCode`, `CustState`, `EnteredByID`, `CampaignID`, `WebCompanyName`, `WebsiteID`, `CustEmail`, `WebsiteSetupId`, `WebstoreSetupId`, `DontAutoApplyPayments`, `ProspectId`)
  VALUES (`CustomerId`, `CustomerBranchId`, `Description`, `ReceivedDate`, `RequiredDate`, `CompleteDate`, `PickupDate`, `InvoiceDate`, `Factor`, `Notes`, `Type`, `Number`, `RequiredDateFixed`, `Status`, `OkToOrder`, `CustomerTaxCodeId`, `AmountsIncludeTax`, `ItemPriceDiscountPercent`, `ItemMarginDiscountPercent`, `CustomerPo`, `ExternalNotes`, `CustContactName`, `CustAddress1`, `CustAddress2`, `CustAddress3`, `CustContactTitle`, `CustPhone`, `CustFax`, `SimpleProcessingOnly`, `CustMobPhone`, `LockPrices`, `PaymentMethod`, `Terms`, `Ts`, `ValidToDate`, `HoldDecorations`, `QuoteNo`, `DespatchMethodId`, `SalespersonId`, `OperatorId`, `IsPacked`, `PackerId`, `MessageId`, `WebStatus`, `ConNoteNumber`, `QbppInvoiceTxnId`, `RefundTypeId`, `OrigCustomerId`, `OrigCustomerBranchId`, `OrigCustomerSourceId`, `QuoteVersion`, `DueDate`, `Sample`, `BankAccountId`, `LastReportId`, `LastReportTemplateId`, `InvoiceNo`, `SchedulingPriorityId`, `AutoApplyCredits`, `CustCity`, `CustPostCode`, `CustState`, `EnteredById`, `CampaignId`, `WebCompanyName`, `WebsiteId`, `CustEmail`, `WebsiteSetupId`, `WebstoreSetupId`, `DontAutoApplyPayments`, `ProspectId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `Job_Update`$$
CREATE PROCEDURE `Job_Update`(IN `Id` INT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `Description` LONGTEXT, IN `ReceivedDate` DATETIME, IN `RequiredDate` DATETIME, IN `CompleteDate` DATETIME, IN `PickupDate` DATETIME, IN `InvoiceDate` DATETIME, IN `Factor` DOUBLE, IN `Notes` LONGTEXT, IN `Type` INT, IN `Number` INT, IN `RequiredDateFixed` BOOLEAN, IN `Status` INT, IN `OkToOrder` BOOLEAN, IN `CustomerTaxCodeId` INT, IN `AmountsIncludeTax` BOOLEAN, IN `ItemPriceDiscountPercent` DECIMAL(19,4), IN `ItemMarginDiscountPercent` DECIMAL(19,4), IN `CustomerPo` LONGTEXT, IN `ExternalNotes` LONGTEXT, IN `CustContactName` LONGTEXT, IN `CustAddress1` LONGTEXT, IN `CustAddress2` LONGTEXT, IN `CustAddress3` LONGTEXT, IN `CustContactTitle` LONGTEXT, IN `CustPhone` LONGTEXT, IN `CustFax` LONGTEXT, IN `SimpleProcessingOnly` BOOLEAN, IN `CustMobPhone` LONGTEXT, IN `LockPrices` BOOLEAN, IN `PaymentMethod` INT, IN `Terms` INT, IN `Ts` BINARY(8), IN `ValidToDate` DATETIME, IN `HoldDecorations` BOOLEAN, IN `QuoteNo` INT, IN `DespatchMethodId` INT, IN `SalespersonId` BIGINT, IN `OperatorId` BIGINT, IN `IsPacked` BOOLEAN, IN `PackerId` BIGINT, IN `MessageId` BIGINT, IN `WebStatus` TINYINT UNSIGNED, IN `ConNoteNumber` LONGTEXT, IN `QbppInvoiceTxnId` LONGTEXT, IN `RefundTypeId` TINYINT UNSIGNED, IN `OrigCustomerId` INT, IN `OrigCustomerBranchId` INT, IN `OrigCustomerSourceId` TINYINT UNSIGNED, IN `QuoteVersion` LONGTEXT, IN `DueDate` DATETIME, IN `Sample` BOOLEAN, IN `BankAccountId` BIGINT, IN `LastReportId` TINYINT UNSIGNED, IN `LastReportTemplateId` BIGINT, IN `InvoiceNo` BIGINT, IN `SchedulingPriorityId` TINYINT UNSIGNED, IN `AutoApplyCredits` BOOLEAN, IN `CustCity` LONGTEXT, IN `CustPostCode` LONGTEXT, IN `CustState` LONGTEXT, IN `EnteredById` BIGINT, IN `CampaignId` BIGINT, IN `WebCompanyName` LONGTEXT, IN `WebsiteId` LONGTEXT, IN `CustEmail` LONGTEXT, IN `WebsiteSetupId` INT, IN `WebstoreSetupId` INT, IN `DontAutoApplyPayments` BOOLEAN, IN `ProspectId` BIGINT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `Job` t SET
    t.`CustomerID` = `CustomerId`,
    t.`CustomerBranchID` = `CustomerBranchId`,
    t.`Description` = `Description`,
    t.`ReceivedDate` = `ReceivedDate`,
    t.`RequiredDate` = `RequiredDate`,
    t.`CompleteDate` = `CompleteDate`,
    t.`PickupDate` = `PickupDate`,
    t.`InvoiceDate` = `InvoiceDate`,
    t.`Factor` = `Factor`,
    t.`Notes` = `Notes`,
    t.`Type` = `Type`,
    t.`Number` = `Number`,
    t.`RequiredDateFixed` = `RequiredDateFixed`,
    t.`Status` = `Status`,
    t.`OkToOrder` = `OkToOrder`,
    t.`CustomerTaxCodeID` = `CustomerTaxCodeId`,
    t.`AmountsIncludeTax` = `AmountsIncludeTax`,
    t.`ItemPriceDiscountPercent` = `ItemPriceDiscountPercent`,
    t.`ItemMarginDiscountPercent` = `ItemMarginDiscountPercent`,
    t.`CustomerPO` = `CustomerPo`,
    t.`ExternalNotes` = `ExternalNotes`,
    t.`CustContactName` = `CustContactName`,
    t.`CustAddress1` = `CustAddress1`,
    t.`CustAddress2` = `CustAddress2`,
    t.`CustAddress3` = `CustAddress3`,
    t.`CustContactTitle` = `CustContactTitle`,
    t.`CustPhone` = `CustPhone`,
    t.`CustFax` = `CustFax`,
    t.`SimpleProcessingOnly` = `SimpleProcessingOnly`,
    t.`CustMobPhone` = `CustMobPhone`,
    t.`LockPrices` = `LockPrices`,
    t.`PaymentMethod` = `PaymentMethod`,
    t.`Terms` = `Terms`,
    t.`ValidToDate` = `ValidToDate`,
    t.`HoldDecorations` = `HoldDecorations`,
    t.`QuoteNo` = `QuoteNo`,
    t.`DespatchMethodID` = `DespatchMethodId`,
    t.`SalespersonID` = `SalespersonId`,
    t.`OperatorID` = `OperatorId`,
    t.`IsPacked` = `IsPacked`,
    t.`PackerID` = `PackerId`,
    t.`MessageID` = `MessageId`,
    t.`WebStatus` = `WebStatus`,
    t.`ConNoteNumber` = `ConNoteNumber`,
    t.`QBPPInvoiceTxnID` = `QbppInvoiceTxnId`,
    t.`RefundTypeID` = `RefundTypeId`,
    t.`OrigCustomerID` = `OrigCustomerId`,
    t.`OrigCustomerBranchID` = `OrigCustomerBranchId`,
    t.`OrigCustomerSourceID` = `OrigCustomerSourceId`,
    t.`QuoteVersion` = `QuoteVersion`,
    t.`DueDate` = `DueDate`,
    t.`Sample` = `Sample`,
    t.`BankAccountID` = `BankAccountId`,
    t.`LastReportID` = `LastReportId`,
    t.`LastReportTemplateID` = `LastReportTemplateId`,
    t.`InvoiceNo` = `InvoiceNo`,
    t.`SchedulingPriorityID` = `SchedulingPriorityId`,
    t.`AutoApplyCredits` = `AutoApplyCredits`,
    t.`CustCity` = `CustCity`,
    t.`CustPostCode` = `CustPostCode`,
    t.`CustState` = `CustState`,
    t.`EnteredByID` = `EnteredById`,
    t.`CampaignID` = `CampaignId`,
    t.`WebCompanyName` = `WebCompanyName`,
    t.`WebsiteID` = `WebsiteId`,
    t.`CustEmail` = `CustEmail`,
    t.`WebsiteSetupId` = `WebsiteSetupId`,
    t.`WebstoreSetupId` = `WebstoreSetupId`,
    t.`DontAutoApplyPayments` = `DontAutoApplyPayments`,
    t.`ProspectId` = `ProspectId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
