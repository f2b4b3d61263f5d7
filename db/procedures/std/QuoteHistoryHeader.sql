-- Standard procedures of QuoteHistoryHeader, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `QuoteHistoryHeader_Delete`$$
CREATE PROCEDURE `QuoteHistoryHeader_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `QuoteHistoryHeader` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryHeader_Find`$$
CREATE PROCEDURE `QuoteHistoryHeader_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `Number` BIGINT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `ReceivedDate` DATETIME, IN `Factor` DOUBLE, IN `Notes` LONGTEXT, IN `CustomerTaxCodeId` INT, IN `AmountsIncludeTax` BOOLEAN, IN `ItemPriceDiscountPercent` DECIMAL(19,4), IN `ItemMarginDiscountPercent` DECIMAL(19,4), IN `CustomerPo` LONGTEXT, IN `CustFax` LONGTEXT, IN `ExternalNotes` LONGTEXT, IN `CustContactName` LONGTEXT, IN `CustAddress1` LONGTEXT, IN `CustAddress2` LONGTEXT, IN `CustAddress3` LONGTEXT, IN `CustContactTitle` LONGTEXT, IN `CustPhone` LONGTEXT, IN `CustMobPhone` LONGTEXT, IN `ValidToDate` DATETIME, IN `Terms` INT, IN `Ts` BINARY(8), IN `Description` LONGTEXT, IN `SalespersonId` BIGINT, IN `MessageId` BIGINT, IN `Version` LONGTEXT, IN `WebsiteId` LONGTEXT, IN `EnteredById` BIGINT, IN `CustEmail` LONGTEXT, IN `ProspectId` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Number`, t.`CustomerID`, t.`CustomerBranchID`, t.`ReceivedDate`, t.`Factor`, t.`Notes`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`CustFax`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustMobPhone`, t.`ValidToDate`, t.`Terms`, t.`TS`, t.`Description`, t.`SalespersonID`, t.`MessageID`, t.`Version`, t.`WebsiteID`, t.`EnteredByID`, t.`CustEmail`, t.`ProspectId` FROM `QuoteHistoryHeader` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Number` = `Number` OR `Number` IS NULL)
      AND (t.`CustomerID` = `CustomerId` OR `CustomerId` IS NULL)
      AND (t.`CustomerBranchID` = `CustomerBranchId` OR `CustomerBranchId` IS NULL)
      AND (t.`ReceivedDate` = `ReceivedDate` OR `ReceivedDate` IS NULL)
      AND (t.`Factor` = `Factor` OR `Factor` IS NULL)
      AND (t.`Notes` LIKE `Notes` OR `Notes` IS NULL)
      AND (t.`CustomerTaxCodeID` = `CustomerTaxCodeId` OR `CustomerTaxCodeId` IS NULL)
      AND (t.`AmountsIncludeTax` = `AmountsIncludeTax` OR `AmountsIncludeTax` IS NULL)
      AND (t.`ItemPriceDiscountPercent` = `ItemPriceDiscountPercent` OR `ItemPriceDiscountPercent` IS NULL)
      AND (t.`ItemMarginDiscountPercent` = `ItemMarginDiscountPercent` OR `ItemMarginDiscountPercent` IS NULL)
      AND (t.`CustomerPO` LIKE `CustomerPo` OR `CustomerPo` IS NULL)
      AND (t.`CustFax` LIKE `CustFax` OR `CustFax` IS NULL)
      AND (t.`ExternalNotes` LIKE `ExternalNotes` OR `ExternalNotes` IS NULL)
      AND (t.`CustContactName` LIKE `CustContactName` OR `CustContactName` IS NULL)
      AND (t.`CustAddress1` LIKE `CustAddress1` OR `CustAddress1` IS NULL)
      AND (t.`CustAddress2` LIKE `CustAddress2` OR `CustAddress2` IS NULL)
      AND (t.`CustAddress3` LIKE `CustAddress3` OR `CustAddress3` IS NULL)
      AND (t.`CustContactTitle` LIKE `CustContactTitle` OR `CustContactTitle` IS NULL)
      AND (t.`CustPhone` LIKE `CustPhone` OR `CustPhone` IS NULL)
      AND (t.`CustMobPhone` LIKE `CustMobPhone` OR `CustMobPhone` IS NULL)
      AND (t.`ValidToDate` = `ValidToDate` OR `ValidToDate` IS NULL)
      AND (t.`Terms` = `Terms` OR `Terms` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`SalespersonID` = `SalespersonId` OR `SalespersonId` IS NULL)
      AND (t.`MessageID` = `MessageId` OR `MessageId` IS NULL)
      AND (t.`Version` LIKE `Version` OR `Version` IS NULL)
      AND (t.`WebsiteID` LIKE `WebsiteId` OR `WebsiteId` IS NULL)
      AND (t.`EnteredByID` = `EnteredById` OR `EnteredById` IS NULL)
      AND (t.`CustEmail` LIKE `CustEmail` OR `CustEmail` IS NULL)
      AND (t.`ProspectId` = `ProspectId` OR `ProspectId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Number`, t.`CustomerID`, t.`CustomerBranchID`, t.`ReceivedDate`, t.`Factor`, t.`Notes`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`CustFax`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustMobPhone`, t.`ValidToDate`, t.`Terms`, t.`TS`, t.`Description`, t.`SalespersonID`, t.`MessageID`, t.`Version`, t.`WebsiteID`, t.`EnteredByID`, t.`CustEmail`, t.`ProspectId` FROM `QuoteHistoryHeader` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Number` = `Number` AND `Number` IS NOT NULL)
      OR (t.`CustomerID` = `CustomerId` AND `CustomerId` IS NOT NULL)
      OR (t.`CustomerBranchID` = `CustomerBranchId` AND `CustomerBranchId` IS NOT NULL)
      OR (t.`ReceivedDate` = `ReceivedDate` AND `ReceivedDate` IS NOT NULL)
      OR (t.`Factor` = `Factor` AND `Factor` IS NOT NULL)
      OR (t.`Notes` LIKE `Notes` AND `Notes` IS NOT NULL)
      OR (t.`CustomerTaxCodeID` = `CustomerTaxCodeId` AND `CustomerTaxCodeId` IS NOT NULL)
      OR (t.`AmountsIncludeTax` = `AmountsIncludeTax` AND `AmountsIncludeTax` IS NOT NULL)
      OR (t.`ItemPriceDiscountPercent` = `ItemPriceDiscountPercent` AND `ItemPriceDiscountPercent` IS NOT NULL)
      OR (t.`ItemMarginDiscountPercent` = `ItemMarginDiscountPercent` AND `ItemMarginDiscountPercent` IS NOT NULL)
      OR (t.`CustomerPO` LIKE `CustomerPo` AND `CustomerPo` IS NOT NULL)
      OR (t.`CustFax` LIKE `CustFax` AND `CustFax` IS NOT NULL)
      OR (t.`ExternalNotes` LIKE `ExternalNotes` AND `ExternalNotes` IS NOT NULL)
      OR (t.`CustContactName` LIKE `CustContactName` AND `CustContactName` IS NOT NULL)
      OR (t.`CustAddress1` LIKE `CustAddress1` AND `CustAddress1` IS NOT NULL)
      OR (t.`CustAddress2` LIKE `CustAddress2` AND `CustAddress2` IS NOT NULL)
      OR (t.`CustAddress3` LIKE `CustAddress3` AND `CustAddress3` IS NOT NULL)
      OR (t.`CustContactTitle` LIKE `CustContactTitle` AND `CustContactTitle` IS NOT NULL)
      OR (t.`CustPhone` LIKE `CustPhone` AND `CustPhone` IS NOT NULL)
      OR (t.`CustMobPhone` LIKE `CustMobPhone` AND `CustMobPhone` IS NOT NULL)
      OR (t.`ValidToDate` = `ValidToDate` AND `ValidToDate` IS NOT NULL)
      OR (t.`Terms` = `Terms` AND `Terms` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`SalespersonID` = `SalespersonId` AND `SalespersonId` IS NOT NULL)
      OR (t.`MessageID` = `MessageId` AND `MessageId` IS NOT NULL)
      OR (t.`Version` LIKE `Version` AND `Version` IS NOT NULL)
      OR (t.`WebsiteID` LIKE `WebsiteId` AND `WebsiteId` IS NOT NULL)
      OR (t.`EnteredByID` = `EnteredById` AND `EnteredById` IS NOT NULL)
      OR (t.`CustEmail` LIKE `CustEmail` AND `CustEmail` IS NOT NULL)
      OR (t.`ProspectId` = `ProspectId` AND `ProspectId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryHeader_GetByCustomerBranchId`$$
CREATE PROCEDURE `QuoteHistoryHeader_GetByCustomerBranchId`(IN `CustomerBranchId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Number`, t.`CustomerID`, t.`CustomerBranchID`, t.`ReceivedDate`, t.`Factor`, t.`Notes`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`CustFax`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustMobPhone`, t.`ValidToDate`, t.`Terms`, t.`TS`, t.`Description`, t.`SalespersonID`, t.`MessageID`, t.`Version`, t.`WebsiteID`, t.`EnteredByID`, t.`CustEmail`, t.`ProspectId` FROM `QuoteHistoryHeader` t
  WHERE t.`CustomerBranchID` = `CustomerBranchId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryHeader_GetByCustomerId`$$
CREATE PROCEDURE `QuoteHistoryHeader_GetByCustomerId`(IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Number`, t.`CustomerID`, t.`CustomerBranchID`, t.`ReceivedDate`, t.`Factor`, t.`Notes`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`CustFax`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustMobPhone`, t.`ValidToDate`, t.`Terms`, t.`TS`, t.`Description`, t.`SalespersonID`, t.`MessageID`, t.`Version`, t.`WebsiteID`, t.`EnteredByID`, t.`CustEmail`, t.`ProspectId` FROM `QuoteHistoryHeader` t
  WHERE t.`CustomerID` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryHeader_GetByCustomerTaxCodeId`$$
CREATE PROCEDURE `QuoteHistoryHeader_GetByCustomerTaxCodeId`(IN `CustomerTaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Number`, t.`CustomerID`, t.`CustomerBranchID`, t.`ReceivedDate`, t.`Factor`, t.`Notes`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`CustFax`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustMobPhone`, t.`ValidToDate`, t.`Terms`, t.`TS`, t.`Description`, t.`SalespersonID`, t.`MessageID`, t.`Version`, t.`WebsiteID`, t.`EnteredByID`, t.`CustEmail`, t.`ProspectId` FROM `QuoteHistoryHeader` t
  WHERE t.`CustomerTaxCodeID` = `CustomerTaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryHeader_GetByEnteredById`$$
CREATE PROCEDURE `QuoteHistoryHeader_GetByEnteredById`(IN `EnteredById` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Number`, t.`CustomerID`, t.`CustomerBranchID`, t.`ReceivedDate`, t.`Factor`, t.`Notes`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`CustFax`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustMobPhone`, t.`ValidToDate`, t.`Terms`, t.`TS`, t.`Description`, t.`SalespersonID`, t.`MessageID`, t.`Version`, t.`WebsiteID`, t.`EnteredByID`, t.`CustEmail`, t.`ProspectId` FROM `QuoteHistoryHeader` t
  WHERE t.`EnteredByID` = `EnteredById`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryHeader_GetById`$$
CREATE PROCEDURE `QuoteHistoryHeader_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Number`, t.`CustomerID`, t.`CustomerBranchID`, t.`ReceivedDate`, t.`Factor`, t.`Notes`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`CustFax`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustMobPhone`, t.`ValidToDate`, t.`Terms`, t.`TS`, t.`Description`, t.`SalespersonID`, t.`MessageID`, t.`Version`, t.`WebsiteID`, t.`EnteredByID`, t.`CustEmail`, t.`ProspectId` FROM `QuoteHistoryHeader` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryHeader_GetByMessageId`$$
CREATE PROCEDURE `QuoteHistoryHeader_GetByMessageId`(IN `MessageId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Number`, t.`CustomerID`, t.`CustomerBranchID`, t.`ReceivedDate`, t.`Factor`, t.`Notes`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`CustFax`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustMobPhone`, t.`ValidToDate`, t.`Terms`, t.`TS`, t.`Description`, t.`SalespersonID`, t.`MessageID`, t.`Version`, t.`WebsiteID`, t.`EnteredByID`, t.`CustEmail`, t.`ProspectId` FROM `QuoteHistoryHeader` t
  WHERE t.`MessageID` = `MessageId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryHeader_GetByNumber`$$
CREATE PROCEDURE `QuoteHistoryHeader_GetByNumber`(IN `Number` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Number`, t.`CustomerID`, t.`CustomerBranchID`, t.`ReceivedDate`, t.`Factor`, t.`Notes`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`CustFax`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustMobPhone`, t.`ValidToDate`, t.`Terms`, t.`TS`, t.`Description`, t.`SalespersonID`, t.`MessageID`, t.`Version`, t.`WebsiteID`, t.`EnteredByID`, t.`CustEmail`, t.`ProspectId` FROM `QuoteHistoryHeader` t
  WHERE t.`Number` = `Number`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryHeader_GetByProspectId`$$
CREATE PROCEDURE `QuoteHistoryHeader_GetByProspectId`(IN `ProspectId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Number`, t.`CustomerID`, t.`CustomerBranchID`, t.`ReceivedDate`, t.`Factor`, t.`Notes`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`CustFax`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustMobPhone`, t.`ValidToDate`, t.`Terms`, t.`TS`, t.`Description`, t.`SalespersonID`, t.`MessageID`, t.`Version`, t.`WebsiteID`, t.`EnteredByID`, t.`CustEmail`, t.`ProspectId` FROM `QuoteHistoryHeader` t
  WHERE t.`ProspectId` = `ProspectId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryHeader_GetBySalespersonId`$$
CREATE PROCEDURE `QuoteHistoryHeader_GetBySalespersonId`(IN `SalespersonId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Number`, t.`CustomerID`, t.`CustomerBranchID`, t.`ReceivedDate`, t.`Factor`, t.`Notes`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`CustFax`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustMobPhone`, t.`ValidToDate`, t.`Terms`, t.`TS`, t.`Description`, t.`SalespersonID`, t.`MessageID`, t.`Version`, t.`WebsiteID`, t.`EnteredByID`, t.`CustEmail`, t.`ProspectId` FROM `QuoteHistoryHeader` t
  WHERE t.`SalespersonID` = `SalespersonId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryHeader_GetByTerms`$$
CREATE PROCEDURE `QuoteHistoryHeader_GetByTerms`(IN `Terms` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Number`, t.`CustomerID`, t.`CustomerBranchID`, t.`ReceivedDate`, t.`Factor`, t.`Notes`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`CustFax`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustMobPhone`, t.`ValidToDate`, t.`Terms`, t.`TS`, t.`Description`, t.`SalespersonID`, t.`MessageID`, t.`Version`, t.`WebsiteID`, t.`EnteredByID`, t.`CustEmail`, t.`ProspectId` FROM `QuoteHistoryHeader` t
  WHERE t.`Terms` = `Terms`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryHeader_GetPaged`$$
CREATE PROCEDURE `QuoteHistoryHeader_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Number`, `CustomerID`, `CustomerBranchID`, `ReceivedDate`, `Factor`, `Notes`, `CustomerTaxCodeID`, `AmountsIncludeTax`, `ItemPriceDiscountPercent`, `ItemMarginDiscountPercent`, `CustomerPO`, `CustFax`, `ExternalNotes`, `CustContactName`, `CustAddress1`, `CustAddress2`, `CustAddress3`, `CustContactTitle`, `CustPhone`, `CustMobPhone`, `ValidToDate`, `Terms`, `TS`, `Description`, `SalespersonID`, `MessageID`, `Version`, `WebsiteID`, `EnteredByID`, `CustEmail`, `ProspectId` FROM `QuoteHistoryHeader`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `QuoteHistoryHeader`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryHeader_Get_List`$$
CREATE PROCEDURE `QuoteHistoryHeader_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Number`, t.`CustomerID`, t.`CustomerBranchID`, t.`ReceivedDate`, t.`Factor`, t.`Notes`, t.`CustomerTaxCodeID`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`CustomerPO`, t.`CustFax`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustMobPhone`, t.`ValidToDate`, t.`Terms`, t.`TS`, t.`Description`, t.`SalespersonID`, t.`MessageID`, t.`Version`, t.`WebsiteID`, t.`EnteredByID`, t.`CustEmail`, t.`ProspectId` FROM `QuoteHistoryHeader` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryHeader_Insert`$$
CREATE PROCEDURE `QuoteHistoryHeader_Insert`(OUT `Id` BIGINT, IN `Number` BIGINT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `ReceivedDate` DATETIME, IN `Factor` DOUBLE, IN `Notes` LONGTEXT, IN `CustomerTaxCodeId` INT, IN `AmountsIncludeTax` BOOLEAN, IN `ItemPriceDiscountPercent` DECIMAL(19,4), IN `ItemMarginDiscountPercent` DECIMAL(19,4), IN `CustomerPo` LONGTEXT, IN `CustFax` LONGTEXT, IN `ExternalNotes` LONGTEXT, IN `CustContactName` LONGTEXT, IN `CustAddress1` LONGTEXT, IN `CustAddress2` LONGTEXT, IN `CustAddress3` LONGTEXT, IN `CustContactTitle` LONGTEXT, IN `CustPhone` LONGTEXT, IN `CustMobPhone` LONGTEXT, IN `ValidToDate` DATETIME, IN `Terms` INT, OUT `Ts` BINARY(8), IN `Description` LONGTEXT, IN `SalespersonId` BIGINT, IN `MessageId` BIGINT, IN `Version` LONGTEXT, IN `WebsiteId` LONGTEXT, IN `EnteredById` BIGINT, IN `CustEmail` LONGTEXT, IN `ProspectId` BIGINT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `QuoteHistoryHeader` (`Number`, `CustomerID`, `CustomerBranchID`, `ReceivedDate`, `Factor`, `Notes`, `CustomerTaxCodeID`, `AmountsIncludeTax`, `ItemPriceDiscountPercent`, `ItemMarginDiscountPercent`, `CustomerPO`, `CustFax`, `ExternalNotes`, `CustContactName`, `CustAddress1`, `CustAddress2`, `CustAddress3`, `CustContactTitle`, `CustPhone`, `CustMobPhone`, `ValidToDate`, `Terms`, `TS`, `Description`, `SalespersonID`, `MessageID`, `Version`, `WebsiteID`, `EnteredByID`, `CustEmail`, `ProspectId`)
  VALUES (`Number`, `CustomerId`, `CustomerBranchId`, `ReceivedDate`, `Factor`, `Notes`, `CustomerTaxCodeId`, `AmountsIncludeTax`, `ItemPriceDiscountPercent`, `ItemMarginDiscountPercent`, `CustomerPo`, `CustFax`, `ExternalNotes`, `CustContactName`, `CustAddress1`, `CustAddress2`, `CustAddress3`, `CustContactTitle`, `CustPhone`, `CustMobPhone`, `ValidToDate`, `Terms`, `Ts`, `Description`, `SalespersonId`, `MessageId`, `Version`, `WebsiteId`, `EnteredById`, `CustEmail`, `ProspectId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryHeader_Update`$$
CREATE PROCEDURE `QuoteHistoryHeader_Update`(IN `Id` BIGINT, IN `Number` BIGINT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `ReceivedDate` DATETIME, IN `Factor` DOUBLE, IN `Notes` LONGTEXT, IN `CustomerTaxCodeId` INT, IN `AmountsIncludeTax` BOOLEAN, IN `ItemPriceDiscountPercent` DECIMAL(19,4), IN `ItemMarginDiscountPercent` DECIMAL(19,4), IN `CustomerPo` LONGTEXT, IN `CustFax` LONGTEXT, IN `ExternalNotes` LONGTEXT, IN `CustContactName` LONGTEXT, IN `CustAddress1` LONGTEXT, IN `CustAddress2` LONGTEXT, IN `CustAddress3` LONGTEXT, IN `CustContactTitle` LONGTEXT, IN `CustPhone` LONGTEXT, IN `CustMobPhone` LONGTEXT, IN `ValidToDate` DATETIME, IN `Terms` INT, IN `Ts` BINARY(8), IN `Description` LONGTEXT, IN `SalespersonId` BIGINT, IN `MessageId` BIGINT, IN `Version` LONGTEXT, IN `WebsiteId` LONGTEXT, IN `EnteredById` BIGINT, IN `CustEmail` LONGTEXT, IN `ProspectId` BIGINT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `QuoteHistoryHeader` t SET
    t.`Number` = `Number`,
    t.`CustomerID` = `CustomerId`,
    t.`CustomerBranchID` = `CustomerBranchId`,
    t.`ReceivedDate` = `ReceivedDate`,
    t.`Factor` = `Factor`,
    t.`Notes` = `Notes`,
    t.`CustomerTaxCodeID` = `CustomerTaxCodeId`,
    t.`AmountsIncludeTax` = `AmountsIncludeTax`,
    t.`ItemPriceDiscountPercent` = `ItemPriceDiscountPercent`,
    t.`ItemMarginDiscountPercent` = `ItemMarginDiscountPercent`,
    t.`CustomerPO` = `CustomerPo`,
    t.`CustFax` = `CustFax`,
    t.`ExternalNotes` = `ExternalNotes`,
    t.`CustContactName` = `CustContactName`,
    t.`CustAddress1` = `CustAddress1`,
    t.`CustAddress2` = `CustAddress2`,
    t.`CustAddress3` = `CustAddress3`,
    t.`CustContactTitle` = `CustContactTitle`,
    t.`CustPhone` = `CustPhone`,
    t.`CustMobPhone` = `CustMobPhone`,
    t.`ValidToDate` = `ValidToDate`,
    t.`Terms` = `Terms`,
    t.`Description` = `Description`,
    t.`SalespersonID` = `SalespersonId`,
    t.`MessageID` = `MessageId`,
    t.`Version` = `Version`,
    t.`WebsiteID` = `WebsiteId`,
    t.`EnteredByID` = `EnteredById`,
    t.`CustEmail` = `CustEmail`,
    t.`ProspectId` = `ProspectId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
