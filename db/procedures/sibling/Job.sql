-- Standard procedures of Job that no SQL provider calls yet (its provider is missing), in the form
-- and with the parameters the sibling providers use. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `Job_Get_List`$$
CREATE PROCEDURE `Job_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t;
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

DROP PROCEDURE IF EXISTS `Job_GetByCampaignId`$$
CREATE PROCEDURE `Job_GetByCampaignId`(IN `CampaignId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t
  WHERE t.`CampaignID` = `CampaignId`;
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

DROP PROCEDURE IF EXISTS `Job_GetByEnteredById`$$
CREATE PROCEDURE `Job_GetByEnteredById`(IN `EnteredById` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t
  WHERE t.`EnteredByID` = `EnteredById`;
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

DROP PROCEDURE IF EXISTS `Job_GetByCustomerBranchId`$$
CREATE PROCEDURE `Job_GetByCustomerBranchId`(IN `CustomerBranchId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t
  WHERE t.`CustomerBranchID` = `CustomerBranchId`;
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

DROP PROCEDURE IF EXISTS `Job_GetByMessageId`$$
CREATE PROCEDURE `Job_GetByMessageId`(IN `MessageId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`SimpleProcessingOnly`, t.`CustMobPhone`, t.`LockPrices`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`ValidToDate`, t.`HoldDecorations`, t.`QuoteNo`, t.`DespatchMethodID`, t.`SalespersonID`, t.`OperatorID`, t.`IsPacked`, t.`PackerID`, t.`MessageID`, t.`WebStatus`, t.`ConNoteNumber`, t.`QBPPInvoiceTxnID`, t.`RefundTypeID`, t.`OrigCustomerID`, t.`OrigCustomerBranchID`, t.`OrigCustomerSourceID`, t.`QuoteVersion`, t.`DueDate`, t.`Sample`, t.`BankAccountID`, t.`LastReportID`, t.`LastReportTemplateID`, t.`InvoiceNo`, t.`SchedulingPriorityID`, t.`AutoApplyCredits`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebCompanyName`, t.`WebsiteID`, t.`CustEmail`, t.`WebsiteSetupId`, t.`WebstoreSetupId`, t.`DontAutoApplyPayments`, t.`ProspectId` FROM `Job` t
  WHERE t.`MessageID` = `MessageId`;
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

DELIMITER ;
