-- Standard procedures of PostedSalesInvHeader, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PostedSalesInvHeader_Delete`$$
CREATE PROCEDURE `PostedSalesInvHeader_Delete`(IN `Id` INT)
BEGIN
  DELETE t FROM `PostedSalesInvHeader` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvHeader_Find`$$
CREATE PROCEDURE `PostedSalesInvHeader_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `QbListId` LONGTEXT, IN `JobId` INT, IN `JobNumber` INT, IN `JobType` INT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `Description` LONGTEXT, IN `InvoiceDate` DATETIME, IN `AmountsIncludeTax` BOOLEAN, IN `PrePaymentAppliedAmount` DECIMAL(19,4), IN `CustContactName` LONGTEXT, IN `CustAddress1` LONGTEXT, IN `CustAddress2` LONGTEXT, IN `CustAddress3` LONGTEXT, IN `CustContactTitle` LONGTEXT, IN `CustPhone` LONGTEXT, IN `CustFax` LONGTEXT, IN `CustMobPhone` LONGTEXT, IN `DontSynchronise` BOOLEAN, IN `PaymentMethod` INT, IN `Terms` INT, IN `ItemPriceDiscountPercent` DECIMAL(19,4), IN `ItemMarginDiscountPercent` DECIMAL(19,4), IN `CustomerPo` LONGTEXT, IN `PaymentDate` DATETIME, IN `QuoteNo` INT, IN `SalespersonId` BIGINT, IN `PackerId` BIGINT, IN `OperatorId` BIGINT, IN `MessageId` BIGINT, IN `CustomerTaxCodeId` INT, IN `DueDate` DATETIME, IN `WrittenOff` BOOLEAN, IN `WrittenOffDate` DATETIME, IN `WrittenOffValue` DECIMAL(19,4), IN `Sample` BOOLEAN, IN `LastReportId` TINYINT UNSIGNED, IN `LastReportTemplateId` BIGINT, IN `PosAmountTendered` DECIMAL(19,4), IN `Number` BIGINT, IN `InvoiceDateTime` DATETIME, IN `CustCity` LONGTEXT, IN `CustPostCode` LONGTEXT, IN `CustState` LONGTEXT, IN `EnteredById` BIGINT, IN `CampaignId` BIGINT, IN `DespatchMethodId` INT, IN `DateDespatched` DATETIME, IN `DespatchLabelNo` LONGTEXT, IN `WebsiteId` LONGTEXT, IN `CustEmail` LONGTEXT, IN `OrderReceivedDate` DATETIME, IN `OrderRequiredDate` DATETIME, IN `WebstoreSetupId` INT, IN `WebsiteSetupId` INT, IN `ExternalNotes` LONGTEXT, IN `Notes` LONGTEXT, IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`QbListID`, t.`JobID`, t.`JobNumber`, t.`JobType`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`InvoiceDate`, t.`AmountsIncludeTax`, t.`PrePaymentAppliedAmount`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`PaymentMethod`, t.`Terms`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`PaymentDate`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`CustomerTaxCodeID`, t.`DueDate`, t.`WrittenOff`, t.`WrittenOffDate`, t.`WrittenOffValue`, t.`Sample`, t.`LastReportID`, t.`LastReportTemplateID`, t.`PosAmountTendered`, t.`Number`, t.`InvoiceDateTime`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`DespatchMethodID`, t.`DateDespatched`, t.`DespatchLabelNo`, t.`WebsiteID`, t.`CustEmail`, t.`OrderReceivedDate`, t.`OrderRequiredDate`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`ExternalNotes`, t.`Notes`, t.`TransactionRecId` FROM `PostedSalesInvHeader` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`QbListID` LIKE `QbListId` OR `QbListId` IS NULL)
      AND (t.`JobID` = `JobId` OR `JobId` IS NULL)
      AND (t.`JobNumber` = `JobNumber` OR `JobNumber` IS NULL)
      AND (t.`JobType` = `JobType` OR `JobType` IS NULL)
      AND (t.`CustomerID` = `CustomerId` OR `CustomerId` IS NULL)
      AND (t.`CustomerBranchID` = `CustomerBranchId` OR `CustomerBranchId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`InvoiceDate` = `InvoiceDate` OR `InvoiceDate` IS NULL)
      AND (t.`AmountsIncludeTax` = `AmountsIncludeTax` OR `AmountsIncludeTax` IS NULL)
      AND (t.`PrePaymentAppliedAmount` = `PrePaymentAppliedAmount` OR `PrePaymentAppliedAmount` IS NULL)
      AND (t.`CustContactName` LIKE `CustContactName` OR `CustContactName` IS NULL)
      AND (t.`CustAddress1` LIKE `CustAddress1` OR `CustAddress1` IS NULL)
      AND (t.`CustAddress2` LIKE `CustAddress2` OR `CustAddress2` IS NULL)
      AND (t.`CustAddress3` LIKE `CustAddress3` OR `CustAddress3` IS NULL)
      AND (t.`CustContactTitle` LIKE `CustContactTitle` OR `CustContactTitle` IS NULL)
      AND (t.`CustPhone` LIKE `CustPhone` OR `CustPhone` IS NULL)
      AND (t.`CustFax` LIKE `CustFax` OR `CustFax` IS NULL)
      AND (t.`CustMobPhone` LIKE `CustMobPhone` OR `CustMobPhone` IS NULL)
      AND (t.`DontSynchronise` = `DontSynchronise` OR `DontSynchronise` IS NULL)
      AND (t.`PaymentMethod` = `PaymentMethod` OR `PaymentMethod` IS NULL)
      AND (t.`Terms` = `Terms` OR `Terms` IS NULL)
      AND (t.`ItemPriceDiscountPercent` = `ItemPriceDiscountPercent` OR `ItemPriceDiscountPercent` IS NULL)
      AND (t.`ItemMarginDiscountPercent` = `ItemMarginDiscountPercent` OR `ItemMarginDiscountPercent` IS NULL)
      AND (t.`CustomerPO` LIKE `CustomerPo` OR `CustomerPo` IS NULL)
      AND (t.`PaymentDate` = `PaymentDate` OR `PaymentDate` IS NULL)
      AND (t.`QuoteNo` = `QuoteNo` OR `QuoteNo` IS NULL)
      AND (t.`SalespersonID` = `SalespersonId` OR `SalespersonId` IS NULL)
      AND (t.`PackerID` = `PackerId` OR `PackerId` IS NULL)
      AND (t.`OperatorID` = `OperatorId` OR `OperatorId` IS NULL)
      AND (t.`MessageID` = `MessageId` OR `MessageId` IS NULL)
      AND (t.`CustomerTaxCodeID` = `CustomerTaxCodeId` OR `CustomerTaxCodeId` IS NULL)
      AND (t.`DueDate` = `DueDate` OR `DueDate` IS NULL)
      AND (t.`WrittenOff` = `WrittenOff` OR `WrittenOff` IS NULL)
      AND (t.`WrittenOffDate` = `WrittenOffDate` OR `WrittenOffDate` IS NULL)
      AND (t.`WrittenOffValue` = `WrittenOffValue` OR `WrittenOffValue` IS NULL)
      AND (t.`Sample` = `Sample` OR `Sample` IS NULL)
      AND (t.`LastReportID` = `LastReportId` OR `LastReportId` IS NULL)
      AND (t.`LastReportTemplateID` = `LastReportTemplateId` OR `LastReportTemplateId` IS NULL)
      AND (t.`PosAmountTendered` = `PosAmountTendered` OR `PosAmountTendered` IS NULL)
      AND (t.`Number` = `Number` OR `Number` IS NULL)
      AND (t.`InvoiceDateTime` = `InvoiceDateTime` OR `InvoiceDateTime` IS NULL)
      AND (t.`CustCity` LIKE `CustCity` OR `CustCity` IS NULL)
      AND (t.`CustPostCode` LIKE `CustPostCode` OR `CustPostCode` IS NULL)
      AND (t.`CustState` LIKE `CustState` OR `CustState` IS NULL)
      AND (t.`EnteredByID` = `EnteredById` OR `EnteredById` IS NULL)
      AND (t.`CampaignID` = `CampaignId` OR `CampaignId` IS NULL)
      AND (t.`DespatchMethodID` = `DespatchMethodId` OR `DespatchMethodId` IS NULL)
      AND (t.`DateDespatched` = `DateDespatched` OR `DateDespatched` IS NULL)
      AND (t.`DespatchLabelNo` LIKE `DespatchLabelNo` OR `DespatchLabelNo` IS NULL)
      AND (t.`WebsiteID` LIKE `WebsiteId` OR `WebsiteId` IS NULL)
      AND (t.`CustEmail` LIKE `CustEmail` OR `CustEmail` IS NULL)
      AND (t.`OrderReceivedDate` = `OrderReceivedDate` OR `OrderReceivedDate` IS NULL)
      AND (t.`OrderRequiredDate` = `OrderRequiredDate` OR `OrderRequiredDate` IS NULL)
      AND (t.`WebstoreSetupId` = `WebstoreSetupId` OR `WebstoreSetupId` IS NULL)
      AND (t.`WebsiteSetupId` = `WebsiteSetupId` OR `WebsiteSetupId` IS NULL)
      AND (t.`ExternalNotes` LIKE `ExternalNotes` OR `ExternalNotes` IS NULL)
      AND (t.`Notes` LIKE `Notes` OR `Notes` IS NULL)
      AND (t.`TransactionRecId` = `TransactionRecId` OR `TransactionRecId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`QbListID`, t.`JobID`, t.`JobNumber`, t.`JobType`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`InvoiceDate`, t.`AmountsIncludeTax`, t.`PrePaymentAppliedAmount`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`PaymentMethod`, t.`Terms`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`PaymentDate`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`CustomerTaxCodeID`, t.`DueDate`, t.`WrittenOff`, t.`WrittenOffDate`, t.`WrittenOffValue`, t.`Sample`, t.`LastReportID`, t.`LastReportTemplateID`, t.`PosAmountTendered`, t.`Number`, t.`InvoiceDateTime`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`DespatchMethodID`, t.`DateDespatched`, t.`DespatchLabelNo`, t.`WebsiteID`, t.`CustEmail`, t.`OrderReceivedDate`, t.`OrderRequiredDate`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`ExternalNotes`, t.`Notes`, t.`TransactionRecId` FROM `PostedSalesInvHeader` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`QbListID` LIKE `QbListId` AND `QbListId` IS NOT NULL)
      OR (t.`JobID` = `JobId` AND `JobId` IS NOT NULL)
      OR (t.`JobNumber` = `JobNumber` AND `JobNumber` IS NOT NULL)
      OR (t.`JobType` = `JobType` AND `JobType` IS NOT NULL)
      OR (t.`CustomerID` = `CustomerId` AND `CustomerId` IS NOT NULL)
      OR (t.`CustomerBranchID` = `CustomerBranchId` AND `CustomerBranchId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`InvoiceDate` = `InvoiceDate` AND `InvoiceDate` IS NOT NULL)
      OR (t.`AmountsIncludeTax` = `AmountsIncludeTax` AND `AmountsIncludeTax` IS NOT NULL)
      OR (t.`PrePaymentAppliedAmount` = `PrePaymentAppliedAmount` AND `PrePaymentAppliedAmount` IS NOT NULL)
      OR (t.`CustContactName` LIKE `CustContactName` AND `CustContactName` IS NOT NULL)
      OR (t.`CustAddress1` LIKE `CustAddress1` AND `CustAddress1` IS NOT NULL)
      OR (t.`CustAddress2` LIKE `CustAddress2` AND `CustAddress2` IS NOT NULL)
      OR (t.`CustAddress3` LIKE `CustAddress3` AND `CustAddress3` IS NOT NULL)
      OR (t.`CustContactTitle` LIKE `CustContactTitle` AND `CustContactTitle` IS NOT NULL)
      OR (t.`CustPhone` LIKE `CustPhone` AND `CustPhone` IS NOT NULL)
      OR (t.`CustFax` LIKE `CustFax` AND `CustFax` IS NOT NULL)
      OR (t.`CustMobPhone` LIKE `CustMobPhone` AND `CustMobPhone` IS NOT NULL)
      OR (t.`DontSynchronise` = `DontSynchronise` AND `DontSynchronise` IS NOT NULL)
      OR (t.`PaymentMethod` = `PaymentMethod` AND `PaymentMethod` IS NOT NULL)
      OR (t.`Terms` = `Terms` AND `Terms` IS NOT NULL)
      OR (t.`ItemPriceDiscountPercent` = `ItemPriceDiscountPercent` AND `ItemPriceDiscountPercent` IS NOT NULL)
      OR (t.`ItemMarginDiscountPercent` = `ItemMarginDiscountPercent` AND `ItemMarginDiscountPercent` IS NOT NULL)
      OR (t.`CustomerPO` LIKE `CustomerPo` AND `CustomerPo` IS NOT NULL)
      OR (t.`PaymentDate` = `PaymentDate` AND `PaymentDate` IS NOT NULL)
      OR (t.`QuoteNo` = `QuoteNo` AND `QuoteNo` IS NOT NULL)
      OR (t.`SalespersonID` = `SalespersonId` AND `SalespersonId` IS NOT NULL)
      OR (t.`PackerID` = `PackerId` AND `PackerId` IS NOT NULL)
      OR (t.`OperatorID` = `OperatorId` AND `OperatorId` IS NOT NULL)
      OR (t.`MessageID` = `MessageId` AND `MessageId` IS NOT NULL)
      OR (t.`CustomerTaxCodeID` = `CustomerTaxCodeId` AND `CustomerTaxCodeId` IS NOT NULL)
      OR (t.`DueDate` = `DueDate` AND `DueDate` IS NOT NULL)
      OR (t.`WrittenOff` = `WrittenOff` AND `WrittenOff` IS NOT NULL)
      OR (t.`WrittenOffDate` = `WrittenOffDate` AND `WrittenOffDate` IS NOT NULL)
      OR (t.`WrittenOffValue` = `WrittenOffValue` AND `WrittenOffValue` IS NOT NULL)
      OR (t.`Sample` = `Sample` AND `Sample` IS NOT NULL)
      OR (t.`LastReportID` = `LastReportId` AND `LastReportId` IS NOT NULL)
      OR (t.`LastReportTemplateID` = `LastReportTemplateId` AND `LastReportTemplateId` IS NOT NULL)
      OR (t.`PosAmountTendered` = `PosAmountTendered` AND `PosAmountTendered` IS NOT NULL)
      OR (t.`Number` = `Number` AND `Number` IS NOT NULL)
      OR (t.`InvoiceDateTime` = `InvoiceDateTime` AND `InvoiceDateTime` IS NOT NULL)
      OR (t.`CustCity` LIKE `CustCity` AND `CustCity` IS NOT NULL)
      OR (t.`CustPostCode` LIKE `CustPostCode` AND `CustPostCode` IS NOT NULL)
      OR (t.`CustState` LIKE `CustState` AND `CustState` IS NOT NULL)
      OR (t.`EnteredByID` = `EnteredById` AND `EnteredById` IS NOT NULL)
      OR (t.`CampaignID` = `CampaignId` AND `CampaignId` IS NOT NULL)
      OR (t.`DespatchMethodID` = `DespatchMethodId` AND `DespatchMethodId` IS NOT NULL)
      OR (t.`DateDespatched` = `DateDespatched` AND `DateDespatched` IS NOT NULL)
      OR (t.`DespatchLabelNo` LIKE `DespatchLabelNo` AND `DespatchLabelNo` IS NOT NULL)
      OR (t.`WebsiteID` LIKE `WebsiteId` AND `WebsiteId` IS NOT NULL)
      OR (t.`CustEmail` LIKE `CustEmail` AND `CustEmail` IS NOT NULL)
      OR (t.`OrderReceivedDate` = `OrderReceivedDate` AND `OrderReceivedDate` IS NOT NULL)
      OR (t.`OrderRequiredDate` = `OrderRequiredDate` AND `OrderRequiredDate` IS NOT NULL)
      OR (t.`WebstoreSetupId` = `WebstoreSetupId` AND `WebstoreSetupId` IS NOT NULL)
      OR (t.`WebsiteSetupId` = `WebsiteSetupId` AND `WebsiteSetupId` IS NOT NULL)
      OR (t.`ExternalNotes` LIKE `ExternalNotes` AND `ExternalNotes` IS NOT NULL)
      OR (t.`Notes` LIKE `Notes` AND `Notes` IS NOT NULL)
      OR (t.`TransactionRecId` = `TransactionRecId` AND `TransactionRecId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvHeader_GetByCampaignId`$$
CREATE PROCEDURE `PostedSalesInvHeader_GetByCampaignId`(IN `CampaignId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`QbListID`, t.`JobID`, t.`JobNumber`, t.`JobType`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`InvoiceDate`, t.`AmountsIncludeTax`, t.`PrePaymentAppliedAmount`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`PaymentMethod`, t.`Terms`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`PaymentDate`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`CustomerTaxCodeID`, t.`DueDate`, t.`WrittenOff`, t.`WrittenOffDate`, t.`WrittenOffValue`, t.`Sample`, t.`LastReportID`, t.`LastReportTemplateID`, t.`PosAmountTendered`, t.`Number`, t.`InvoiceDateTime`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`DespatchMethodID`, t.`DateDespatched`, t.`DespatchLabelNo`, t.`WebsiteID`, t.`CustEmail`, t.`OrderReceivedDate`, t.`OrderRequiredDate`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`ExternalNotes`, t.`Notes`, t.`TransactionRecId` FROM `PostedSalesInvHeader` t
  WHERE t.`CampaignID` = `CampaignId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvHeader_GetByCustomerBranchId`$$
CREATE PROCEDURE `PostedSalesInvHeader_GetByCustomerBranchId`(IN `CustomerBranchId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`QbListID`, t.`JobID`, t.`JobNumber`, t.`JobType`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`InvoiceDate`, t.`AmountsIncludeTax`, t.`PrePaymentAppliedAmount`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`PaymentMethod`, t.`Terms`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`PaymentDate`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`CustomerTaxCodeID`, t.`DueDate`, t.`WrittenOff`, t.`WrittenOffDate`, t.`WrittenOffValue`, t.`Sample`, t.`LastReportID`, t.`LastReportTemplateID`, t.`PosAmountTendered`, t.`Number`, t.`InvoiceDateTime`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`DespatchMethodID`, t.`DateDespatched`, t.`DespatchLabelNo`, t.`WebsiteID`, t.`CustEmail`, t.`OrderReceivedDate`, t.`OrderRequiredDate`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`ExternalNotes`, t.`Notes`, t.`TransactionRecId` FROM `PostedSalesInvHeader` t
  WHERE t.`CustomerBranchID` = `CustomerBranchId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvHeader_GetByCustomerId`$$
CREATE PROCEDURE `PostedSalesInvHeader_GetByCustomerId`(IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`QbListID`, t.`JobID`, t.`JobNumber`, t.`JobType`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`InvoiceDate`, t.`AmountsIncludeTax`, t.`PrePaymentAppliedAmount`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`PaymentMethod`, t.`Terms`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`PaymentDate`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`CustomerTaxCodeID`, t.`DueDate`, t.`WrittenOff`, t.`WrittenOffDate`, t.`WrittenOffValue`, t.`Sample`, t.`LastReportID`, t.`LastReportTemplateID`, t.`PosAmountTendered`, t.`Number`, t.`InvoiceDateTime`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`DespatchMethodID`, t.`DateDespatched`, t.`DespatchLabelNo`, t.`WebsiteID`, t.`CustEmail`, t.`OrderReceivedDate`, t.`OrderRequiredDate`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`ExternalNotes`, t.`Notes`, t.`TransactionRecId` FROM `PostedSalesInvHeader` t
  WHERE t.`CustomerID` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvHeader_GetByCustomerTaxCodeId`$$
CREATE PROCEDURE `PostedSalesInvHeader_GetByCustomerTaxCodeId`(IN `CustomerTaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`QbListID`, t.`JobID`, t.`JobNumber`, t.`JobType`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`InvoiceDate`, t.`AmountsIncludeTax`, t.`PrePaymentAppliedAmount`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`PaymentMethod`, t.`Terms`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`PaymentDate`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`CustomerTaxCodeID`, t.`DueDate`, t.`WrittenOff`, t.`WrittenOffDate`, t.`WrittenOffValue`, t.`Sample`, t.`LastReportID`, t.`LastReportTemplateID`, t.`PosAmountTendered`, t.`Number`, t.`InvoiceDateTime`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`DespatchMethodID`, t.`DateDespatched`, t.`DespatchLabelNo`, t.`WebsiteID`, t.`CustEmail`, t.`OrderReceivedDate`, t.`OrderRequiredDate`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`ExternalNotes`, t.`Notes`, t.`TransactionRecId` FROM `PostedSalesInvHeader` t
  WHERE t.`CustomerTaxCodeID` = `CustomerTaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvHeader_GetByDespatchMethodId`$$
CREATE PROCEDURE `PostedSalesInvHeader_GetByDespatchMethodId`(IN `DespatchMethodId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`QbListID`, t.`JobID`, t.`JobNumber`, t.`JobType`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`InvoiceDate`, t.`AmountsIncludeTax`, t.`PrePaymentAppliedAmount`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`PaymentMethod`, t.`Terms`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`PaymentDate`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`CustomerTaxCodeID`, t.`DueDate`, t.`WrittenOff`, t.`WrittenOffDate`, t.`WrittenOffValue`, t.`Sample`, t.`LastReportID`, t.`LastReportTemplateID`, t.`PosAmountTendered`, t.`Number`, t.`InvoiceDateTime`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`DespatchMethodID`, t.`DateDespatched`, t.`DespatchLabelNo`, t.`WebsiteID`, t.`CustEmail`, t.`OrderReceivedDate`, t.`OrderRequiredDate`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`ExternalNotes`, t.`Notes`, t.`TransactionRecId` FROM `PostedSalesInvHeader` t
  WHERE t.`DespatchMethodID` = `DespatchMethodId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvHeader_GetByEnteredById`$$
CREATE PROCEDURE `PostedSalesInvHeader_GetByEnteredById`(IN `EnteredById` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`QbListID`, t.`JobID`, t.`JobNumber`, t.`JobType`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`InvoiceDate`, t.`AmountsIncludeTax`, t.`PrePaymentAppliedAmount`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`PaymentMethod`, t.`Terms`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`PaymentDate`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`CustomerTaxCodeID`, t.`DueDate`, t.`WrittenOff`, t.`WrittenOffDate`, t.`WrittenOffValue`, t.`Sample`, t.`LastReportID`, t.`LastReportTemplateID`, t.`PosAmountTendered`, t.`Number`, t.`InvoiceDateTime`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`DespatchMethodID`, t.`DateDespatched`, t.`DespatchLabelNo`, t.`WebsiteID`, t.`CustEmail`, t.`OrderReceivedDate`, t.`OrderRequiredDate`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`ExternalNotes`, t.`Notes`, t.`TransactionRecId` FROM `PostedSalesInvHeader` t
  WHERE t.`EnteredByID` = `EnteredById`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvHeader_GetById`$$
CREATE PROCEDURE `PostedSalesInvHeader_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`QbListID`, t.`JobID`, t.`JobNumber`, t.`JobType`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`InvoiceDate`, t.`AmountsIncludeTax`, t.`PrePaymentAppliedAmount`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`PaymentMethod`, t.`Terms`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`PaymentDate`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`CustomerTaxCodeID`, t.`DueDate`, t.`WrittenOff`, t.`WrittenOffDate`, t.`WrittenOffValue`, t.`Sample`, t.`LastReportID`, t.`LastReportTemplateID`, t.`PosAmountTendered`, t.`Number`, t.`InvoiceDateTime`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`DespatchMethodID`, t.`DateDespatched`, t.`DespatchLabelNo`, t.`WebsiteID`, t.`CustEmail`, t.`OrderReceivedDate`, t.`OrderRequiredDate`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`ExternalNotes`, t.`Notes`, t.`TransactionRecId` FROM `PostedSalesInvHeader` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvHeader_GetByJobId`$$
CREATE PROCEDURE `PostedSalesInvHeader_GetByJobId`(IN `JobId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`QbListID`, t.`JobID`, t.`JobNumber`, t.`JobType`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`InvoiceDate`, t.`AmountsIncludeTax`, t.`PrePaymentAppliedAmount`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`PaymentMethod`, t.`Terms`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`PaymentDate`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`CustomerTaxCodeID`, t.`DueDate`, t.`WrittenOff`, t.`WrittenOffDate`, t.`WrittenOffValue`, t.`Sample`, t.`LastReportID`, t.`LastReportTemplateID`, t.`PosAmountTendered`, t.`Number`, t.`InvoiceDateTime`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`DespatchMethodID`, t.`DateDespatched`, t.`DespatchLabelNo`, t.`WebsiteID`, t.`CustEmail`, t.`OrderReceivedDate`, t.`OrderRequiredDate`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`ExternalNotes`, t.`Notes`, t.`TransactionRecId` FROM `PostedSalesInvHeader` t
  WHERE t.`JobID` = `JobId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvHeader_GetByMessageId`$$
CREATE PROCEDURE `PostedSalesInvHeader_GetByMessageId`(IN `MessageId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`QbListID`, t.`JobID`, t.`JobNumber`, t.`JobType`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`InvoiceDate`, t.`AmountsIncludeTax`, t.`PrePaymentAppliedAmount`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`PaymentMethod`, t.`Terms`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`PaymentDate`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`CustomerTaxCodeID`, t.`DueDate`, t.`WrittenOff`, t.`WrittenOffDate`, t.`WrittenOffValue`, t.`Sample`, t.`LastReportID`, t.`LastReportTemplateID`, t.`PosAmountTendered`, t.`Number`, t.`InvoiceDateTime`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`DespatchMethodID`, t.`DateDespatched`, t.`DespatchLabelNo`, t.`WebsiteID`, t.`CustEmail`, t.`OrderReceivedDate`, t.`OrderRequiredDate`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`ExternalNotes`, t.`Notes`, t.`TransactionRecId` FROM `PostedSalesInvHeader` t
  WHERE t.`MessageID` = `MessageId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvHeader_GetByNumber`$$
CREATE PROCEDURE `PostedSalesInvHeader_GetByNumber`(IN `Number` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`QbListID`, t.`JobID`, t.`JobNumber`, t.`JobType`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`InvoiceDate`, t.`AmountsIncludeTax`, t.`PrePaymentAppliedAmount`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`PaymentMethod`, t.`Terms`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`PaymentDate`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`CustomerTaxCodeID`, t.`DueDate`, t.`WrittenOff`, t.`WrittenOffDate`, t.`WrittenOffValue`, t.`Sample`, t.`LastReportID`, t.`LastReportTemplateID`, t.`PosAmountTendered`, t.`Number`, t.`InvoiceDateTime`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`DespatchMethodID`, t.`DateDespatched`, t.`DespatchLabelNo`, t.`WebsiteID`, t.`CustEmail`, t.`OrderReceivedDate`, t.`OrderRequiredDate`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`ExternalNotes`, t.`Notes`, t.`TransactionRecId` FROM `PostedSalesInvHeader` t
  WHERE t.`Number` = `Number`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvHeader_GetByOperatorId`$$
CREATE PROCEDURE `PostedSalesInvHeader_GetByOperatorId`(IN `OperatorId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`QbListID`, t.`JobID`, t.`JobNumber`, t.`JobType`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`InvoiceDate`, t.`AmountsIncludeTax`, t.`PrePaymentAppliedAmount`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`PaymentMethod`, t.`Terms`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`PaymentDate`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`CustomerTaxCodeID`, t.`DueDate`, t.`WrittenOff`, t.`WrittenOffDate`, t.`WrittenOffValue`, t.`Sample`, t.`LastReportID`, t.`LastReportTemplateID`, t.`PosAmountTendered`, t.`Number`, t.`InvoiceDateTime`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`DespatchMethodID`, t.`DateDespatched`, t.`DespatchLabelNo`, t.`WebsiteID`, t.`CustEmail`, t.`OrderReceivedDate`, t.`OrderRequiredDate`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`ExternalNotes`, t.`Notes`, t.`TransactionRecId` FROM `PostedSalesInvHeader` t
  WHERE t.`OperatorID` = `OperatorId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvHeader_GetByPackerId`$$
CREATE PROCEDURE `PostedSalesInvHeader_GetByPackerId`(IN `PackerId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`QbListID`, t.`JobID`, t.`JobNumber`, t.`JobType`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`InvoiceDate`, t.`AmountsIncludeTax`, t.`PrePaymentAppliedAmount`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`PaymentMethod`, t.`Terms`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`PaymentDate`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`CustomerTaxCodeID`, t.`DueDate`, t.`WrittenOff`, t.`WrittenOffDate`, t.`WrittenOffValue`, t.`Sample`, t.`LastReportID`, t.`LastReportTemplateID`, t.`PosAmountTendered`, t.`Number`, t.`InvoiceDateTime`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`DespatchMethodID`, t.`DateDespatched`, t.`DespatchLabelNo`, t.`WebsiteID`, t.`CustEmail`, t.`OrderReceivedDate`, t.`OrderRequiredDate`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`ExternalNotes`, t.`Notes`, t.`TransactionRecId` FROM `PostedSalesInvHeader` t
  WHERE t.`PackerID` = `PackerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvHeader_GetByPaymentMethod`$$
CREATE PROCEDURE `PostedSalesInvHeader_GetByPaymentMethod`(IN `PaymentMethod` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`QbListID`, t.`JobID`, t.`JobNumber`, t.`JobType`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`InvoiceDate`, t.`AmountsIncludeTax`, t.`PrePaymentAppliedAmount`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`PaymentMethod`, t.`Terms`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`PaymentDate`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`CustomerTaxCodeID`, t.`DueDate`, t.`WrittenOff`, t.`WrittenOffDate`, t.`WrittenOffValue`, t.`Sample`, t.`LastReportID`, t.`LastReportTemplateID`, t.`PosAmountTendered`, t.`Number`, t.`InvoiceDateTime`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`DespatchMethodID`, t.`DateDespatched`, t.`DespatchLabelNo`, t.`WebsiteID`, t.`CustEmail`, t.`OrderReceivedDate`, t.`OrderRequiredDate`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`ExternalNotes`, t.`Notes`, t.`TransactionRecId` FROM `PostedSalesInvHeader` t
  WHERE t.`PaymentMethod` = `PaymentMethod`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvHeader_GetByPrePaymentIdFromPrepaymentApplication`$$
CREATE PROCEDURE `PostedSalesInvHeader_GetByPrePaymentIdFromPrepaymentApplication`(IN `PrePaymentId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`QbListID`, t.`JobID`, t.`JobNumber`, t.`JobType`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`InvoiceDate`, t.`AmountsIncludeTax`, t.`PrePaymentAppliedAmount`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`PaymentMethod`, t.`Terms`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`PaymentDate`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`CustomerTaxCodeID`, t.`DueDate`, t.`WrittenOff`, t.`WrittenOffDate`, t.`WrittenOffValue`, t.`Sample`, t.`LastReportID`, t.`LastReportTemplateID`, t.`PosAmountTendered`, t.`Number`, t.`InvoiceDateTime`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`DespatchMethodID`, t.`DateDespatched`, t.`DespatchLabelNo`, t.`WebsiteID`, t.`CustEmail`, t.`OrderReceivedDate`, t.`OrderRequiredDate`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`ExternalNotes`, t.`Notes`, t.`TransactionRecId` FROM `PostedSalesInvHeader` t
  WHERE t.`ID` IN (SELECT j.`PostedSalesInvHeaderID` FROM `PrepaymentApplication` j WHERE j.`PrePaymentID` = `PrePaymentId`);
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvHeader_GetByQbListId`$$
CREATE PROCEDURE `PostedSalesInvHeader_GetByQbListId`(IN `QbListId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`QbListID`, t.`JobID`, t.`JobNumber`, t.`JobType`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`InvoiceDate`, t.`AmountsIncludeTax`, t.`PrePaymentAppliedAmount`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`PaymentMethod`, t.`Terms`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`PaymentDate`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`CustomerTaxCodeID`, t.`DueDate`, t.`WrittenOff`, t.`WrittenOffDate`, t.`WrittenOffValue`, t.`Sample`, t.`LastReportID`, t.`LastReportTemplateID`, t.`PosAmountTendered`, t.`Number`, t.`InvoiceDateTime`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`DespatchMethodID`, t.`DateDespatched`, t.`DespatchLabelNo`, t.`WebsiteID`, t.`CustEmail`, t.`OrderReceivedDate`, t.`OrderRequiredDate`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`ExternalNotes`, t.`Notes`, t.`TransactionRecId` FROM `PostedSalesInvHeader` t
  WHERE t.`QbListID` = `QbListId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvHeader_GetBySalespersonId`$$
CREATE PROCEDURE `PostedSalesInvHeader_GetBySalespersonId`(IN `SalespersonId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`QbListID`, t.`JobID`, t.`JobNumber`, t.`JobType`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`InvoiceDate`, t.`AmountsIncludeTax`, t.`PrePaymentAppliedAmount`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`PaymentMethod`, t.`Terms`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`PaymentDate`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`CustomerTaxCodeID`, t.`DueDate`, t.`WrittenOff`, t.`WrittenOffDate`, t.`WrittenOffValue`, t.`Sample`, t.`LastReportID`, t.`LastReportTemplateID`, t.`PosAmountTendered`, t.`Number`, t.`InvoiceDateTime`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`DespatchMethodID`, t.`DateDespatched`, t.`DespatchLabelNo`, t.`WebsiteID`, t.`CustEmail`, t.`OrderReceivedDate`, t.`OrderRequiredDate`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`ExternalNotes`, t.`Notes`, t.`TransactionRecId` FROM `PostedSalesInvHeader` t
  WHERE t.`SalespersonID` = `SalespersonId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvHeader_GetByTerms`$$
CREATE PROCEDURE `PostedSalesInvHeader_GetByTerms`(IN `Terms` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`QbListID`, t.`JobID`, t.`JobNumber`, t.`JobType`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`InvoiceDate`, t.`AmountsIncludeTax`, t.`PrePaymentAppliedAmount`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`PaymentMethod`, t.`Terms`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`PaymentDate`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`CustomerTaxCodeID`, t.`DueDate`, t.`WrittenOff`, t.`WrittenOffDate`, t.`WrittenOffValue`, t.`Sample`, t.`LastReportID`, t.`LastReportTemplateID`, t.`PosAmountTendered`, t.`Number`, t.`InvoiceDateTime`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`DespatchMethodID`, t.`DateDespatched`, t.`DespatchLabelNo`, t.`WebsiteID`, t.`CustEmail`, t.`OrderReceivedDate`, t.`OrderRequiredDate`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`ExternalNotes`, t.`Notes`, t.`TransactionRecId` FROM `PostedSalesInvHeader` t
  WHERE t.`Terms` = `Terms`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvHeader_GetByTransactionRecId`$$
CREATE PROCEDURE `PostedSalesInvHeader_GetByTransactionRecId`(IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`QbListID`, t.`JobID`, t.`JobNumber`, t.`JobType`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`InvoiceDate`, t.`AmountsIncludeTax`, t.`PrePaymentAppliedAmount`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`PaymentMethod`, t.`Terms`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`PaymentDate`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`CustomerTaxCodeID`, t.`DueDate`, t.`WrittenOff`, t.`WrittenOffDate`, t.`WrittenOffValue`, t.`Sample`, t.`LastReportID`, t.`LastReportTemplateID`, t.`PosAmountTendered`, t.`Number`, t.`InvoiceDateTime`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`DespatchMethodID`, t.`DateDespatched`, t.`DespatchLabelNo`, t.`WebsiteID`, t.`CustEmail`, t.`OrderReceivedDate`, t.`OrderRequiredDate`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`ExternalNotes`, t.`Notes`, t.`TransactionRecId` FROM `PostedSalesInvHeader` t
  WHERE t.`TransactionRecId` = `TransactionRecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvHeader_GetByWebsiteId`$$
CREATE PROCEDURE `PostedSalesInvHeader_GetByWebsiteId`(IN `WebsiteId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`QbListID`, t.`JobID`, t.`JobNumber`, t.`JobType`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`InvoiceDate`, t.`AmountsIncludeTax`, t.`PrePaymentAppliedAmount`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`PaymentMethod`, t.`Terms`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`PaymentDate`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`CustomerTaxCodeID`, t.`DueDate`, t.`WrittenOff`, t.`WrittenOffDate`, t.`WrittenOffValue`, t.`Sample`, t.`LastReportID`, t.`LastReportTemplateID`, t.`PosAmountTendered`, t.`Number`, t.`InvoiceDateTime`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`DespatchMethodID`, t.`DateDespatched`, t.`DespatchLabelNo`, t.`WebsiteID`, t.`CustEmail`, t.`OrderReceivedDate`, t.`OrderRequiredDate`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`ExternalNotes`, t.`Notes`, t.`TransactionRecId` FROM `PostedSalesInvHeader` t
  WHERE t.`WebsiteID` = `WebsiteId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvHeader_GetByWebstoreSetupIdWebsiteId`$$
CREATE PROCEDURE `PostedSalesInvHeader_GetByWebstoreSetupIdWebsiteId`(IN `WebstoreSetupId` INT, IN `WebsiteId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`QbListID`, t.`JobID`, t.`JobNumber`, t.`JobType`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`InvoiceDate`, t.`AmountsIncludeTax`, t.`PrePaymentAppliedAmount`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`PaymentMethod`, t.`Terms`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`PaymentDate`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`CustomerTaxCodeID`, t.`DueDate`, t.`WrittenOff`, t.`WrittenOffDate`, t.`WrittenOffValue`, t.`Sample`, t.`LastReportID`, t.`LastReportTemplateID`, t.`PosAmountTendered`, t.`Number`, t.`InvoiceDateTime`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`DespatchMethodID`, t.`DateDespatched`, t.`DespatchLabelNo`, t.`WebsiteID`, t.`CustEmail`, t.`OrderReceivedDate`, t.`OrderRequiredDate`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`ExternalNotes`, t.`Notes`, t.`TransactionRecId` FROM `PostedSalesInvHeader` t
  WHERE t.`WebstoreSetupId` = `WebstoreSetupId` AND t.`WebsiteID` = `WebsiteId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvHeader_GetPaged`$$
CREATE PROCEDURE `PostedSalesInvHeader_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `QbListID`, `JobID`, `JobNumber`, `JobType`, `CustomerID`, `CustomerBranchID`, `Description`, `InvoiceDate`, `AmountsIncludeTax`, `PrePaymentAppliedAmount`, `CustContactName`, `CustAddress1`, `CustAddress2`, `CustAddress3`, `CustContactTitle`, `CustPhone`, `CustFax`, `CustMobPhone`, `DontSynchronise`, `PaymentMethod`, `Terms`, `ItemPriceDiscountPercent`, `ItemMarginDiscountPercent`, `CustomerPO`, `PaymentDate`, `QuoteNo`, `SalespersonID`, `PackerID`, `OperatorID`, `MessageID`, `CustomerTaxCodeID`, `DueDate`, `WrittenOff`, `WrittenOffDate`, `WrittenOffValue`, `Sample`, `LastReportID`, `LastReportTemplateID`, `PosAmountTendered`, `Number`, `InvoiceDateTime`, `CustCity`, `CustPostCode`, `CustState`, `EnteredByID`, `CampaignID`, `DespatchMethodID`, `DateDespatched`, `DespatchLabelNo`, `WebsiteID`, `CustEmail`, `OrderReceivedDate`, `OrderRequiredDate`, `WebstoreSetupId`, `WebsiteSetupId`, `ExternalNotes`, `Notes`, `TransactionRecId` FROM `PostedSalesInvHeader`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PostedSalesInvHeader`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvHeader_Get_List`$$
CREATE PROCEDURE `PostedSalesInvHeader_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`QbListID`, t.`JobID`, t.`JobNumber`, t.`JobType`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`InvoiceDate`, t.`AmountsIncludeTax`, t.`PrePaymentAppliedAmount`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`PaymentMethod`, t.`Terms`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`PaymentDate`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`CustomerTaxCodeID`, t.`DueDate`, t.`WrittenOff`, t.`WrittenOffDate`, t.`WrittenOffValue`, t.`Sample`, t.`LastReportID`, t.`LastReportTemplateID`, t.`PosAmountTendered`, t.`Number`, t.`InvoiceDateTime`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`DespatchMethodID`, t.`DateDespatched`, t.`DespatchLabelNo`, t.`WebsiteID`, t.`CustEmail`, t.`OrderReceivedDate`, t.`OrderRequiredDate`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`ExternalNotes`, t.`Notes`, t.`TransactionRecId` FROM `PostedSalesInvHeader` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvHeader_Insert`$$
CREATE PROCEDURE `PostedSalesInvHeader_Insert`(OUT `Id` INT, IN `QbListId` LONGTEXT, IN `JobId` INT, IN `JobNumber` INT, IN `JobType` INT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `Description` LONGTEXT, IN `InvoiceDate` DATETIME, IN `AmountsIncludeTax` BOOLEAN, IN `PrePaymentAppliedAmount` DECIMAL(19,4), IN `CustContactName` LONGTEXT, IN `CustAddress1` LONGTEXT, IN `CustAddress2` LONGTEXT, IN `CustAddress3` LONGTEXT, IN `CustContactTitle` LONGTEXT, IN `CustPhone` LONGTEXT, IN `CustFax` LONGTEXT, IN `CustMobPhone` LONGTEXT, IN `DontSynchronise` BOOLEAN, IN `PaymentMethod` INT, IN `Terms` INT, IN `ItemPriceDiscountPercent` DECIMAL(19,4), IN `ItemMarginDiscountPercent` DECIMAL(19,4), IN `CustomerPo` LONGTEXT, IN `PaymentDate` DATETIME, IN `QuoteNo` INT, IN `SalespersonId` BIGINT, IN `PackerId` BIGINT, IN `OperatorId` BIGINT, IN `MessageId` BIGINT, IN `CustomerTaxCodeId` INT, IN `DueDate` DATETIME, IN `WrittenOff` BOOLEAN, IN `WrittenOffDate` DATETIME, IN `WrittenOffValue` DECIMAL(19,4), IN `Sample` BOOLEAN, IN `LastReportId` TINYINT UNSIGNED, IN `LastReportTemplateId` BIGINT, IN `PosAmountTendered` DECIMAL(19,4), IN `Number` BIGINT, IN `InvoiceDateTime` DATETIME, IN `CustCity` LONGTEXT, IN `CustPostCode` LONGTEXT, IN `CustState` LONGTEXT, IN `EnteredById` BIGINT, IN `CampaignId` BIGINT, IN `DespatchMethodId` INT, IN `DateDespatched` DATETIME, IN `DespatchLabelNo` LONGTEXT, IN `WebsiteId` LONGTEXT, IN `CustEmail` LONGTEXT, IN `OrderReceivedDate` DATETIME, IN `OrderRequiredDate` DATETIME, IN `WebstoreSetupId` INT, IN `WebsiteSetupId` INT, IN `ExternalNotes` LONGTEXT, IN `Notes` LONGTEXT, IN `TransactionRecId` BIGINT)
BEGIN

  INSERT INTO `PostedSalesInvHeader` (`QbListID`, `JobID`, `JobNumber`, `JobType`, `CustomerID`, `CustomerBranchID`, `Description`, `InvoiceDate`, `AmountsIncludeTax`, `PrePaymentAppliedAmount`, `CustContactName`, `CustAddress1`, `CustAddress2`, `CustAddress3`, `CustContactTitle`, `CustPhone`, `CustFax`, `CustMobPhone`, `DontSynchronise`, `PaymentMethod`, `Terms`, `ItemPriceDiscountPercent`, `ItemMarginDiscountPercent`, `CustomerPO`, `PaymentDate`, `QuoteNo`, `SalespersonID`, `PackerID`, `OperatorID`, `MessageID`, `CustomerTaxCodeID`, `DueDate`, `WrittenOff`, `WrittenOffDate`, `WrittenOffValue`, `Sample`, `LastReportID`, `LastReportTemplateID`, `PosAmountTendered`, `Number`, `InvoiceDateTime`, `CustCity`, `CustPostCode`, `CustState`, `EnteredByID`, `CampaignID`, `DespatchMethodID`, `DateDespatched`, `DespatchLabelNo`, `WebsiteID`, `CustEmail`, `OrderReceivedDate`, `OrderRequiredDate`, `WebstoreSetupId`, `WebsiteSetupId`, `ExternalNotes`, `Notes`, `TransactionRecId`)
  VALUES (`QbListId`, `JobId`, `JobNumber`, `JobType`, `CustomerId`, `CustomerBranchId`, `Description`, `InvoiceDate`, `AmountsIncludeTax`, `PrePaymentAppliedAmount`, `CustContactName`, `CustAddress1`, `CustAddress2`, `CustAddress3`, `CustContactTitle`, `CustPhone`, `CustFax`, `CustMobPhone`, `DontSynchronise`, `PaymentMethod`, `Terms`, `ItemPriceDiscountPercent`, `ItemMarginDiscountPercent`, `CustomerPo`, `PaymentDate`, `QuoteNo`, `SalespersonId`, `PackerId`, `OperatorId`, `MessageId`, `CustomerTaxCodeId`, `DueDate`, `WrittenOff`, `WrittenOffDate`, `WrittenOffValue`, `Sample`, `LastReportId`, `LastReportTemplateId`, `PosAmountTendered`, `Number`, `InvoiceDateTime`, `CustCity`, `CustPostCode`, `CustState`, `EnteredById`, `CampaignId`, `DespatchMethodId`, `DateDespatched`, `DespatchLabelNo`, `WebsiteId`, `CustEmail`, `OrderReceivedDate`, `OrderRequiredDate`, `WebstoreSetupId`, `WebsiteSetupId`, `ExternalNotes`, `Notes`, `TransactionRecId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvHeader_Update`$$
CREATE PROCEDURE `PostedSalesInvHeader_Update`(IN `Id` INT, IN `QbListId` LONGTEXT, IN `JobId` INT, IN `JobNumber` INT, IN `JobType` INT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `Description` LONGTEXT, IN `InvoiceDate` DATETIME, IN `AmountsIncludeTax` BOOLEAN, IN `PrePaymentAppliedAmount` DECIMAL(19,4), IN `CustContactName` LONGTEXT, IN `CustAddress1` LONGTEXT, IN `CustAddress2` LONGTEXT, IN `CustAddress3` LONGTEXT, IN `CustContactTitle` LONGTEXT, IN `CustPhone` LONGTEXT, IN `CustFax` LONGTEXT, IN `CustMobPhone` LONGTEXT, IN `DontSynchronise` BOOLEAN, IN `PaymentMethod` INT, IN `Terms` INT, IN `ItemPriceDiscountPercent` DECIMAL(19,4), IN `ItemMarginDiscountPercent` DECIMAL(19,4), IN `CustomerPo` LONGTEXT, IN `PaymentDate` DATETIME, IN `QuoteNo` INT, IN `SalespersonId` BIGINT, IN `PackerId` BIGINT, IN `OperatorId` BIGINT, IN `MessageId` BIGINT, IN `CustomerTaxCodeId` INT, IN `DueDate` DATETIME, IN `WrittenOff` BOOLEAN, IN `WrittenOffDate` DATETIME, IN `WrittenOffValue` DECIMAL(19,4), IN `Sample` BOOLEAN, IN `LastReportId` TINYINT UNSIGNED, IN `LastReportTemplateId` BIGINT, IN `PosAmountTendered` DECIMAL(19,4), IN `Number` BIGINT, IN `InvoiceDateTime` DATETIME, IN `CustCity` LONGTEXT, IN `CustPostCode` LONGTEXT, IN `CustState` LONGTEXT, IN `EnteredById` BIGINT, IN `CampaignId` BIGINT, IN `DespatchMethodId` INT, IN `DateDespatched` DATETIME, IN `DespatchLabelNo` LONGTEXT, IN `WebsiteId` LONGTEXT, IN `CustEmail` LONGTEXT, IN `OrderReceivedDate` DATETIME, IN `OrderRequiredDate` DATETIME, IN `WebstoreSetupId` INT, IN `WebsiteSetupId` INT, IN `ExternalNotes` LONGTEXT, IN `Notes` LONGTEXT, IN `TransactionRecId` BIGINT)
BEGIN

  UPDATE `PostedSalesInvHeader` t SET
    t.`QbListID` = `QbListId`,
    t.`JobID` = `JobId`,
    t.`JobNumber` = `JobNumber`,
    t.`JobType` = `JobType`,
    t.`CustomerID` = `CustomerId`,
    t.`CustomerBranchID` = `CustomerBranchId`,
    t.`Description` = `Description`,
    t.`InvoiceDate` = `InvoiceDate`,
    t.`AmountsIncludeTax` = `AmountsIncludeTax`,
    t.`PrePaymentAppliedAmount` = `PrePaymentAppliedAmount`,
    t.`CustContactName` = `CustContactName`,
    t.`CustAddress1` = `CustAddress1`,
    t.`CustAddress2` = `CustAddress2`,
    t.`CustAddress3` = `CustAddress3`,
    t.`CustContactTitle` = `CustContactTitle`,
    t.`CustPhone` = `CustPhone`,
    t.`CustFax` = `CustFax`,
    t.`CustMobPhone` = `CustMobPhone`,
    t.`DontSynchronise` = `DontSynchronise`,
    t.`PaymentMethod` = `PaymentMethod`,
    t.`Terms` = `Terms`,
    t.`ItemPriceDiscountPercent` = `ItemPriceDiscountPercent`,
    t.`ItemMarginDiscountPercent` = `ItemMarginDiscountPercent`,
    t.`CustomerPO` = `CustomerPo`,
    t.`PaymentDate` = `PaymentDate`,
    t.`QuoteNo` = `QuoteNo`,
    t.`SalespersonID` = `SalespersonId`,
    t.`PackerID` = `PackerId`,
    t.`OperatorID` = `OperatorId`,
    t.`MessageID` = `MessageId`,
    t.`CustomerTaxCodeID` = `CustomerTaxCodeId`,
    t.`DueDate` = `DueDate`,
    t.`WrittenOff` = `WrittenOff`,
    t.`WrittenOffDate` = `WrittenOffDate`,
    t.`WrittenOffValue` = `WrittenOffValue`,
    t.`Sample` = `Sample`,
    t.`LastReportID` = `LastReportId`,
    t.`LastReportTemplateID` = `LastReportTemplateId`,
    t.`PosAmountTendered` = `PosAmountTendered`,
    t.`Number` = `Number`,
    t.`InvoiceDateTime` = `InvoiceDateTime`,
    t.`CustCity` = `CustCity`,
    t.`CustPostCode` = `CustPostCode`,
    t.`CustState` = `CustState`,
    t.`EnteredByID` = `EnteredById`,
    t.`CampaignID` = `CampaignId`,
    t.`DespatchMethodID` = `DespatchMethodId`,
    t.`DateDespatched` = `DateDespatched`,
    t.`DespatchLabelNo` = `DespatchLabelNo`,
    t.`WebsiteID` = `WebsiteId`,
    t.`CustEmail` = `CustEmail`,
    t.`OrderReceivedDate` = `OrderReceivedDate`,
    t.`OrderRequiredDate` = `OrderRequiredDate`,
    t.`WebstoreSetupId` = `WebstoreSetupId`,
    t.`WebsiteSetupId` = `WebsiteSetupId`,
    t.`ExternalNotes` = `ExternalNotes`,
    t.`Notes` = `Notes`,
    t.`TransactionRecId` = `TransactionRecId`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;
