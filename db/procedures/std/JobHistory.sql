-- Standard procedures of JobHistory, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `JobHistory_Delete`$$
CREATE PROCEDURE `JobHistory_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `JobHistory` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `JobHistory_Find`$$
CREATE PROCEDURE `JobHistory_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `JobId` INT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `Description` LONGTEXT, IN `ReceivedDate` DATETIME, IN `RequiredDate` DATETIME, IN `CompleteDate` DATETIME, IN `Factor` DECIMAL(19,4), IN `Notes` LONGTEXT, IN `Type` INT, IN `JobNumber` INT, IN `RequiredDateFixed` BOOLEAN, IN `CustomerTaxCodeId` INT, IN `AmountsIncludeTax` BOOLEAN, IN `ItemPriceDiscountPercent` DECIMAL(19,4), IN `CustomerPo` LONGTEXT, IN `ItemMarginDiscountPercent` DECIMAL(19,4), IN `CustContactName` LONGTEXT, IN `CustAddress1` LONGTEXT, IN `CustAddress2` LONGTEXT, IN `CustAddress3` LONGTEXT, IN `CustContactTitle` LONGTEXT, IN `CustPhone` LONGTEXT, IN `CustFax` LONGTEXT, IN `CustMobPhone` LONGTEXT, IN `ExternalNotes` LONGTEXT, IN `PaymentMethod` INT, IN `Terms` INT, IN `Ts` BINARY(8), IN `QuoteNo` INT, IN `SalespersonId` BIGINT, IN `PackerId` BIGINT, IN `OperatorId` BIGINT, IN `MessageId` BIGINT, IN `Sample` BOOLEAN, IN `HistoryTypeId` TINYINT UNSIGNED, IN `CustCity` LONGTEXT, IN `CustPostCode` LONGTEXT, IN `CustState` LONGTEXT, IN `EnteredById` BIGINT, IN `CampaignId` BIGINT, IN `WebsiteId` LONGTEXT, IN `CustEmail` LONGTEXT, IN `WebstoreSetupId` INT, IN `WebsiteSetupId` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`JobNumber`, t.`RequiredDateFixed`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`CustomerPO`, t.`ItemMarginDiscountPercent`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`ExternalNotes`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`Sample`, t.`HistoryTypeId`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebsiteID`, t.`CustEmail`, t.`WebstoreSetupId`, t.`WebsiteSetupId` FROM `JobHistory` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`JobID` = `JobId` OR `JobId` IS NULL)
      AND (t.`CustomerID` = `CustomerId` OR `CustomerId` IS NULL)
      AND (t.`CustomerBranchID` = `CustomerBranchId` OR `CustomerBranchId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`ReceivedDate` = `ReceivedDate` OR `ReceivedDate` IS NULL)
      AND (t.`RequiredDate` = `RequiredDate` OR `RequiredDate` IS NULL)
      AND (t.`CompleteDate` = `CompleteDate` OR `CompleteDate` IS NULL)
      AND (t.`Factor` = `Factor` OR `Factor` IS NULL)
      AND (t.`Notes` LIKE `Notes` OR `Notes` IS NULL)
      AND (t.`Type` = `Type` OR `Type` IS NULL)
      AND (t.`JobNumber` = `JobNumber` OR `JobNumber` IS NULL)
      AND (t.`RequiredDateFixed` = `RequiredDateFixed` OR `RequiredDateFixed` IS NULL)
      AND (t.`CustomerTaxCodeID` = `CustomerTaxCodeId` OR `CustomerTaxCodeId` IS NULL)
      AND (t.`AmountsIncludeTax` = `AmountsIncludeTax` OR `AmountsIncludeTax` IS NULL)
      AND (t.`ItemPriceDiscountPercent` = `ItemPriceDiscountPercent` OR `ItemPriceDiscountPercent` IS NULL)
      AND (t.`CustomerPO` LIKE `CustomerPo` OR `CustomerPo` IS NULL)
      AND (t.`ItemMarginDiscountPercent` = `ItemMarginDiscountPercent` OR `ItemMarginDiscountPercent` IS NULL)
      AND (t.`CustContactName` LIKE `CustContactName` OR `CustContactName` IS NULL)
      AND (t.`CustAddress1` LIKE `CustAddress1` OR `CustAddress1` IS NULL)
      AND (t.`CustAddress2` LIKE `CustAddress2` OR `CustAddress2` IS NULL)
      AND (t.`CustAddress3` LIKE `CustAddress3` OR `CustAddress3` IS NULL)
      AND (t.`CustContactTitle` LIKE `CustContactTitle` OR `CustContactTitle` IS NULL)
      AND (t.`CustPhone` LIKE `CustPhone` OR `CustPhone` IS NULL)
      AND (t.`CustFax` LIKE `CustFax` OR `CustFax` IS NULL)
      AND (t.`CustMobPhone` LIKE `CustMobPhone` OR `CustMobPhone` IS NULL)
      AND (t.`ExternalNotes` LIKE `ExternalNotes` OR `ExternalNotes` IS NULL)
      AND (t.`PaymentMethod` = `PaymentMethod` OR `PaymentMethod` IS NULL)
      AND (t.`Terms` = `Terms` OR `Terms` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`QuoteNo` = `QuoteNo` OR `QuoteNo` IS NULL)
      AND (t.`SalespersonID` = `SalespersonId` OR `SalespersonId` IS NULL)
      AND (t.`PackerID` = `PackerId` OR `PackerId` IS NULL)
      AND (t.`OperatorID` = `OperatorId` OR `OperatorId` IS NULL)
      AND (t.`MessageID` = `MessageId` OR `MessageId` IS NULL)
      AND (t.`Sample` = `Sample` OR `Sample` IS NULL)
      AND (t.`HistoryTypeId` = `HistoryTypeId` OR `HistoryTypeId` IS NULL)
      AND (t.`CustCity` LIKE `CustCity` OR `CustCity` IS NULL)
      AND (t.`CustPostCode` LIKE `CustPostCode` OR `CustPostCode` IS NULL)
      AND (t.`CustState` LIKE `CustState` OR `CustState` IS NULL)
      AND (t.`EnteredByID` = `EnteredById` OR `EnteredById` IS NULL)
      AND (t.`CampaignID` = `CampaignId` OR `CampaignId` IS NULL)
      AND (t.`WebsiteID` LIKE `WebsiteId` OR `WebsiteId` IS NULL)
      AND (t.`CustEmail` LIKE `CustEmail` OR `CustEmail` IS NULL)
      AND (t.`WebstoreSetupId` = `WebstoreSetupId` OR `WebstoreSetupId` IS NULL)
      AND (t.`WebsiteSetupId` = `WebsiteSetupId` OR `WebsiteSetupId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`JobNumber`, t.`RequiredDateFixed`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`CustomerPO`, t.`ItemMarginDiscountPercent`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`ExternalNotes`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`Sample`, t.`HistoryTypeId`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebsiteID`, t.`CustEmail`, t.`WebstoreSetupId`, t.`WebsiteSetupId` FROM `JobHistory` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`JobID` = `JobId` AND `JobId` IS NOT NULL)
      OR (t.`CustomerID` = `CustomerId` AND `CustomerId` IS NOT NULL)
      OR (t.`CustomerBranchID` = `CustomerBranchId` AND `CustomerBranchId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`ReceivedDate` = `ReceivedDate` AND `ReceivedDate` IS NOT NULL)
      OR (t.`RequiredDate` = `RequiredDate` AND `RequiredDate` IS NOT NULL)
      OR (t.`CompleteDate` = `CompleteDate` AND `CompleteDate` IS NOT NULL)
      OR (t.`Factor` = `Factor` AND `Factor` IS NOT NULL)
      OR (t.`Notes` LIKE `Notes` AND `Notes` IS NOT NULL)
      OR (t.`Type` = `Type` AND `Type` IS NOT NULL)
      OR (t.`JobNumber` = `JobNumber` AND `JobNumber` IS NOT NULL)
      OR (t.`RequiredDateFixed` = `RequiredDateFixed` AND `RequiredDateFixed` IS NOT NULL)
      OR (t.`CustomerTaxCodeID` = `CustomerTaxCodeId` AND `CustomerTaxCodeId` IS NOT NULL)
      OR (t.`AmountsIncludeTax` = `AmountsIncludeTax` AND `AmountsIncludeTax` IS NOT NULL)
      OR (t.`ItemPriceDiscountPercent` = `ItemPriceDiscountPercent` AND `ItemPriceDiscountPercent` IS NOT NULL)
      OR (t.`CustomerPO` LIKE `CustomerPo` AND `CustomerPo` IS NOT NULL)
      OR (t.`ItemMarginDiscountPercent` = `ItemMarginDiscountPercent` AND `ItemMarginDiscountPercent` IS NOT NULL)
      OR (t.`CustContactName` LIKE `CustContactName` AND `CustContactName` IS NOT NULL)
      OR (t.`CustAddress1` LIKE `CustAddress1` AND `CustAddress1` IS NOT NULL)
      OR (t.`CustAddress2` LIKE `CustAddress2` AND `CustAddress2` IS NOT NULL)
      OR (t.`CustAddress3` LIKE `CustAddress3` AND `CustAddress3` IS NOT NULL)
      OR (t.`CustContactTitle` LIKE `CustContactTitle` AND `CustContactTitle` IS NOT NULL)
      OR (t.`CustPhone` LIKE `CustPhone` AND `CustPhone` IS NOT NULL)
      OR (t.`CustFax` LIKE `CustFax` AND `CustFax` IS NOT NULL)
      OR (t.`CustMobPhone` LIKE `CustMobPhone` AND `CustMobPhone` IS NOT NULL)
      OR (t.`ExternalNotes` LIKE `ExternalNotes` AND `ExternalNotes` IS NOT NULL)
      OR (t.`PaymentMethod` = `PaymentMethod` AND `PaymentMethod` IS NOT NULL)
      OR (t.`Terms` = `Terms` AND `Terms` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`QuoteNo` = `QuoteNo` AND `QuoteNo` IS NOT NULL)
      OR (t.`SalespersonID` = `SalespersonId` AND `SalespersonId` IS NOT NULL)
      OR (t.`PackerID` = `PackerId` AND `PackerId` IS NOT NULL)
      OR (t.`OperatorID` = `OperatorId` AND `OperatorId` IS NOT NULL)
      OR (t.`MessageID` = `MessageId` AND `MessageId` IS NOT NULL)
      OR (t.`Sample` = `Sample` AND `Sample` IS NOT NULL)
      OR (t.`HistoryTypeId` = `HistoryTypeId` AND `HistoryTypeId` IS NOT NULL)
      OR (t.`CustCity` LIKE `CustCity` AND `CustCity` IS NOT NULL)
      OR (t.`CustPostCode` LIKE `CustPostCode` AND `CustPostCode` IS NOT NULL)
      OR (t.`CustState` LIKE `CustState` AND `CustState` IS NOT NULL)
      OR (t.`EnteredByID` = `EnteredById` AND `EnteredById` IS NOT NULL)
      OR (t.`CampaignID` = `CampaignId` AND `CampaignId` IS NOT NULL)
      OR (t.`WebsiteID` LIKE `WebsiteId` AND `WebsiteId` IS NOT NULL)
      OR (t.`CustEmail` LIKE `CustEmail` AND `CustEmail` IS NOT NULL)
      OR (t.`WebstoreSetupId` = `WebstoreSetupId` AND `WebstoreSetupId` IS NOT NULL)
      OR (t.`WebsiteSetupId` = `WebsiteSetupId` AND `WebsiteSetupId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobHistory_GetByCustomerBranchId`$$
CREATE PROCEDURE `JobHistory_GetByCustomerBranchId`(IN `CustomerBranchId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`JobNumber`, t.`RequiredDateFixed`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`CustomerPO`, t.`ItemMarginDiscountPercent`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`ExternalNotes`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`Sample`, t.`HistoryTypeId`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebsiteID`, t.`CustEmail`, t.`WebstoreSetupId`, t.`WebsiteSetupId` FROM `JobHistory` t
  WHERE t.`CustomerBranchID` = `CustomerBranchId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobHistory_GetByCustomerId`$$
CREATE PROCEDURE `JobHistory_GetByCustomerId`(IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`JobNumber`, t.`RequiredDateFixed`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`CustomerPO`, t.`ItemMarginDiscountPercent`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`ExternalNotes`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`Sample`, t.`HistoryTypeId`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebsiteID`, t.`CustEmail`, t.`WebstoreSetupId`, t.`WebsiteSetupId` FROM `JobHistory` t
  WHERE t.`CustomerID` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobHistory_GetByCustomerTaxCodeId`$$
CREATE PROCEDURE `JobHistory_GetByCustomerTaxCodeId`(IN `CustomerTaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`JobNumber`, t.`RequiredDateFixed`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`CustomerPO`, t.`ItemMarginDiscountPercent`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`ExternalNotes`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`Sample`, t.`HistoryTypeId`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebsiteID`, t.`CustEmail`, t.`WebstoreSetupId`, t.`WebsiteSetupId` FROM `JobHistory` t
  WHERE t.`CustomerTaxCodeID` = `CustomerTaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobHistory_GetByEnteredById`$$
CREATE PROCEDURE `JobHistory_GetByEnteredById`(IN `EnteredById` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`JobNumber`, t.`RequiredDateFixed`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`CustomerPO`, t.`ItemMarginDiscountPercent`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`ExternalNotes`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`Sample`, t.`HistoryTypeId`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebsiteID`, t.`CustEmail`, t.`WebstoreSetupId`, t.`WebsiteSetupId` FROM `JobHistory` t
  WHERE t.`EnteredByID` = `EnteredById`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobHistory_GetById`$$
CREATE PROCEDURE `JobHistory_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`JobNumber`, t.`RequiredDateFixed`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`CustomerPO`, t.`ItemMarginDiscountPercent`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`ExternalNotes`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`Sample`, t.`HistoryTypeId`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebsiteID`, t.`CustEmail`, t.`WebstoreSetupId`, t.`WebsiteSetupId` FROM `JobHistory` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobHistory_GetByJobId`$$
CREATE PROCEDURE `JobHistory_GetByJobId`(IN `JobId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`JobNumber`, t.`RequiredDateFixed`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`CustomerPO`, t.`ItemMarginDiscountPercent`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`ExternalNotes`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`Sample`, t.`HistoryTypeId`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebsiteID`, t.`CustEmail`, t.`WebstoreSetupId`, t.`WebsiteSetupId` FROM `JobHistory` t
  WHERE t.`JobID` = `JobId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobHistory_GetByMessageId`$$
CREATE PROCEDURE `JobHistory_GetByMessageId`(IN `MessageId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`JobNumber`, t.`RequiredDateFixed`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`CustomerPO`, t.`ItemMarginDiscountPercent`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`ExternalNotes`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`Sample`, t.`HistoryTypeId`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebsiteID`, t.`CustEmail`, t.`WebstoreSetupId`, t.`WebsiteSetupId` FROM `JobHistory` t
  WHERE t.`MessageID` = `MessageId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobHistory_GetByPaymentMethod`$$
CREATE PROCEDURE `JobHistory_GetByPaymentMethod`(IN `PaymentMethod` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`JobNumber`, t.`RequiredDateFixed`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`CustomerPO`, t.`ItemMarginDiscountPercent`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`ExternalNotes`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`Sample`, t.`HistoryTypeId`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebsiteID`, t.`CustEmail`, t.`WebstoreSetupId`, t.`WebsiteSetupId` FROM `JobHistory` t
  WHERE t.`PaymentMethod` = `PaymentMethod`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobHistory_GetBySalespersonId`$$
CREATE PROCEDURE `JobHistory_GetBySalespersonId`(IN `SalespersonId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`JobNumber`, t.`RequiredDateFixed`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`CustomerPO`, t.`ItemMarginDiscountPercent`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`ExternalNotes`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`Sample`, t.`HistoryTypeId`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebsiteID`, t.`CustEmail`, t.`WebstoreSetupId`, t.`WebsiteSetupId` FROM `JobHistory` t
  WHERE t.`SalespersonID` = `SalespersonId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobHistory_GetByTerms`$$
CREATE PROCEDURE `JobHistory_GetByTerms`(IN `Terms` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`JobNumber`, t.`RequiredDateFixed`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`CustomerPO`, t.`ItemMarginDiscountPercent`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`ExternalNotes`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`Sample`, t.`HistoryTypeId`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebsiteID`, t.`CustEmail`, t.`WebstoreSetupId`, t.`WebsiteSetupId` FROM `JobHistory` t
  WHERE t.`Terms` = `Terms`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobHistory_GetPaged`$$
CREATE PROCEDURE `JobHistory_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `JobID`, `CustomerID`, `CustomerBranchID`, `Description`, `ReceivedDate`, `RequiredDate`, `CompleteDate`, `Factor`, `Notes`, `Type`, `JobNumber`, `RequiredDateFixed`, `CustomerTaxCodeID`, `AmountsIncludeTax`, `ItemPriceDiscountPercent`, `CustomerPO`, `ItemMarginDiscountPercent`, `CustContactName`, `CustAddress1`, `CustAddress2`, `CustAddress3`, `CustContactTitle`, `CustPhone`, `CustFax`, `CustMobPhone`, `ExternalNotes`, `PaymentMethod`, `Terms`, `TS`, `QuoteNo`, `SalespersonID`, `PackerID`, `OperatorID`, `MessageID`, `Sample`, `HistoryTypeId`, `CustCity`, `CustPostCode`, `CustState`, `EnteredByID`, `CampaignID`, `WebsiteID`, `CustEmail`, `WebstoreSetupId`, `WebsiteSetupId` FROM `JobHistory`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `JobHistory`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobHistory_Get_List`$$
CREATE PROCEDURE `JobHistory_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`Factor`, t.`Notes`, t.`Type`, t.`JobNumber`, t.`RequiredDateFixed`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`CustomerPO`, t.`ItemMarginDiscountPercent`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`ExternalNotes`, t.`PaymentMethod`, t.`Terms`, t.`TS`, t.`QuoteNo`, t.`SalespersonID`, t.`PackerID`, t.`OperatorID`, t.`MessageID`, t.`Sample`, t.`HistoryTypeId`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`WebsiteID`, t.`CustEmail`, t.`WebstoreSetupId`, t.`WebsiteSetupId` FROM `JobHistory` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobHistory_Insert`$$
CREATE PROCEDURE `JobHistory_Insert`(OUT `Id` INT, IN `JobId` INT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `Description` LONGTEXT, IN `ReceivedDate` DATETIME, IN `RequiredDate` DATETIME, IN `CompleteDate` DATETIME, IN `Factor` DECIMAL(19,4), IN `Notes` LONGTEXT, IN `Type` INT, IN `JobNumber` INT, IN `RequiredDateFixed` BOOLEAN, IN `CustomerTaxCodeId` INT, IN `AmountsIncludeTax` BOOLEAN, IN `ItemPriceDiscountPercent` DECIMAL(19,4), IN `CustomerPo` LONGTEXT, IN `ItemMarginDiscountPercent` DECIMAL(19,4), IN `CustContactName` LONGTEXT, IN `CustAddress1` LONGTEXT, IN `CustAddress2` LONGTEXT, IN `CustAddress3` LONGTEXT, IN `CustContactTitle` LONGTEXT, IN `CustPhone` LONGTEXT, IN `CustFax` LONGTEXT, IN `CustMobPhone` LONGTEXT, IN `ExternalNotes` LONGTEXT, IN `PaymentMethod` INT, IN `Terms` INT, OUT `Ts` BINARY(8), IN `QuoteNo` INT, IN `SalespersonId` BIGINT, IN `PackerId` BIGINT, IN `OperatorId` BIGINT, IN `MessageId` BIGINT, IN `Sample` BOOLEAN, IN `HistoryTypeId` TINYINT UNSIGNED, IN `CustCity` LONGTEXT, IN `CustPostCode` LONGTEXT, IN `CustState` LONGTEXT, IN `EnteredById` BIGINT, IN `CampaignId` BIGINT, IN `WebsiteId` LONGTEXT, IN `CustEmail` LONGTEXT, IN `WebstoreSetupId` INT, IN `WebsiteSetupId` INT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `JobHistory` (`JobID`, `CustomerID`, `CustomerBranchID`, `Description`, `ReceivedDate`, `RequiredDate`, `CompleteDate`, `Factor`, `Notes`, `Type`, `JobNumber`, `RequiredDateFixed`, `CustomerTaxCodeID`, `AmountsIncludeTax`, `ItemPriceDiscountPercent`, `CustomerPO`, `ItemMarginDiscountPercent`, `CustContactName`, `CustAddress1`, `CustAddress2`, `CustAddress3`, `CustContactTitle`, `CustPhone`, `CustFax`, `CustMobPhone`, `ExternalNotes`, `PaymentMethod`, `Terms`, `TS`, `QuoteNo`, `SalespersonID`, `PackerID`, `OperatorID`, `MessageID`, `Sample`, `HistoryTypeId`, `CustCity`, `CustPostCode`, `CustState`, `EnteredByID`, `CampaignID`, `WebsiteID`, `CustEmail`, `WebstoreSetupId`, `WebsiteSetupId`)
  VALUES (`JobId`, `CustomerId`, `CustomerBranchId`, `Description`, `ReceivedDate`, `RequiredDate`, `CompleteDate`, `Factor`, `Notes`, `Type`, `JobNumber`, `RequiredDateFixed`, `CustomerTaxCodeId`, `AmountsIncludeTax`, `ItemPriceDiscountPercent`, `CustomerPo`, `ItemMarginDiscountPercent`, `CustContactName`, `CustAddress1`, `CustAddress2`, `CustAddress3`, `CustContactTitle`, `CustPhone`, `CustFax`, `CustMobPhone`, `ExternalNotes`, `PaymentMethod`, `Terms`, `Ts`, `QuoteNo`, `SalespersonId`, `PackerId`, `OperatorId`, `MessageId`, `Sample`, `HistoryTypeId`, `CustCity`, `CustPostCode`, `CustState`, `EnteredById`, `CampaignId`, `WebsiteId`, `CustEmail`, `WebstoreSetupId`, `WebsiteSetupId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `JobHistory_Update`$$
CREATE PROCEDURE `JobHistory_Update`(IN `Id` INT, IN `JobId` INT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `Description` LONGTEXT, IN `ReceivedDate` DATETIME, IN `RequiredDate` DATETIME, IN `CompleteDate` DATETIME, IN `Factor` DECIMAL(19,4), IN `Notes` LONGTEXT, IN `Type` INT, IN `JobNumber` INT, IN `RequiredDateFixed` BOOLEAN, IN `CustomerTaxCodeId` INT, IN `AmountsIncludeTax` BOOLEAN, IN `ItemPriceDiscountPercent` DECIMAL(19,4), IN `CustomerPo` LONGTEXT, IN `ItemMarginDiscountPercent` DECIMAL(19,4), IN `CustContactName` LONGTEXT, IN `CustAddress1` LONGTEXT, IN `CustAddress2` LONGTEXT, IN `CustAddress3` LONGTEXT, IN `CustContactTitle` LONGTEXT, IN `CustPhone` LONGTEXT, IN `CustFax` LONGTEXT, IN `CustMobPhone` LONGTEXT, IN `ExternalNotes` LONGTEXT, IN `PaymentMethod` INT, IN `Terms` INT, IN `Ts` BINARY(8), IN `QuoteNo` INT, IN `SalespersonId` BIGINT, IN `PackerId` BIGINT, IN `OperatorId` BIGINT, IN `MessageId` BIGINT, IN `Sample` BOOLEAN, IN `HistoryTypeId` TINYINT UNSIGNED, IN `CustCity` LONGTEXT, IN `CustPostCode` LONGTEXT, IN `CustState` LONGTEXT, IN `EnteredById` BIGINT, IN `CampaignId` BIGINT, IN `WebsiteId` LONGTEXT, IN `CustEmail` LONGTEXT, IN `WebstoreSetupId` INT, IN `WebsiteSetupId` INT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `JobHistory` t SET
    t.`JobID` = `JobId`,
    t.`CustomerID` = `CustomerId`,
    t.`CustomerBranchID` = `CustomerBranchId`,
    t.`Description` = `Description`,
    t.`ReceivedDate` = `ReceivedDate`,
    t.`RequiredDate` = `RequiredDate`,
    t.`CompleteDate` = `CompleteDate`,
    t.`Factor` = `Factor`,
    t.`Notes` = `Notes`,
    t.`Type` = `Type`,
    t.`JobNumber` = `JobNumber`,
    t.`RequiredDateFixed` = `RequiredDateFixed`,
    t.`CustomerTaxCodeID` = `CustomerTaxCodeId`,
    t.`AmountsIncludeTax` = `AmountsIncludeTax`,
    t.`ItemPriceDiscountPercent` = `ItemPriceDiscountPercent`,
    t.`CustomerPO` = `CustomerPo`,
    t.`ItemMarginDiscountPercent` = `ItemMarginDiscountPercent`,
    t.`CustContactName` = `CustContactName`,
    t.`CustAddress1` = `CustAddress1`,
    t.`CustAddress2` = `CustAddress2`,
    t.`CustAddress3` = `CustAddress3`,
    t.`CustContactTitle` = `CustContactTitle`,
    t.`CustPhone` = `CustPhone`,
    t.`CustFax` = `CustFax`,
    t.`CustMobPhone` = `CustMobPhone`,
    t.`ExternalNotes` = `ExternalNotes`,
    t.`PaymentMethod` = `PaymentMethod`,
    t.`Terms` = `Terms`,
    t.`QuoteNo` = `QuoteNo`,
    t.`SalespersonID` = `SalespersonId`,
    t.`PackerID` = `PackerId`,
    t.`OperatorID` = `OperatorId`,
    t.`MessageID` = `MessageId`,
    t.`Sample` = `Sample`,
    t.`HistoryTypeId` = `HistoryTypeId`,
    t.`CustCity` = `CustCity`,
    t.`CustPostCode` = `CustPostCode`,
    t.`CustState` = `CustState`,
    t.`EnteredByID` = `EnteredById`,
    t.`CampaignID` = `CampaignId`,
    t.`WebsiteID` = `WebsiteId`,
    t.`CustEmail` = `CustEmail`,
    t.`WebstoreSetupId` = `WebstoreSetupId`,
    t.`WebsiteSetupId` = `WebsiteSetupId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
