-- Standard procedures of Decoration, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `Decoration_Delete`$$
CREATE PROCEDURE `Decoration_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `Decoration` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `Decoration_Find`$$
CREATE PROCEDURE `Decoration_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `Description` LONGTEXT, IN `FilePath` LONGTEXT, IN `FileName` LONGTEXT, IN `FileExtension` LONGTEXT, IN `DateCreated` DATETIME, IN `StitchCount` INT, IN `ColourCount` INT, IN `Width` DECIMAL(19,4), IN `Height` DECIMAL(19,4), IN `Notes` LONGTEXT, IN `Inactive` BOOLEAN, IN `Type` INT, IN `UnitPrice` DECIMAL(19,4), IN `SetupPrice` DECIMAL(19,4), IN `DateAdded` DATETIME, IN `CustomerId` INT, IN `SalesTaxCodeId` INT, IN `PurchaseTaxCodeId` INT, IN `QbAccountId` BIGINT, IN `QbListId` LONGTEXT, IN `QbServiceItem` BIGINT, IN `Keywords` LONGTEXT, IN `Ts` BINARY(8), IN `WebDecoration` BOOLEAN, IN `ApprovedByName` LONGTEXT, IN `ApprovedDate` DATETIME, IN `ApprovalMethodId` TINYINT UNSIGNED, IN `ProductionMins` DECIMAL(19,4), IN `UnitCostExTax` DECIMAL(19,4), IN `SetupCostExTax` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Description`, t.`FilePath`, t.`FileName`, t.`FileExtension`, t.`DateCreated`, t.`StitchCount`, t.`ColourCount`, t.`Width`, t.`Height`, t.`Notes`, t.`Inactive`, t.`Type`, t.`UnitPrice`, t.`SetupPrice`, t.`DateAdded`, t.`CustomerID`, t.`SalesTaxCodeID`, t.`PurchaseTaxCodeID`, t.`QbAccountID`, t.`QbListID`, t.`QbServiceItem`, t.`Keywords`, t.`TS`, t.`WebDecoration`, t.`ApprovedByName`, t.`ApprovedDate`, t.`ApprovalMethodID`, t.`ProductionMins`, t.`UnitCostExTax`, t.`SetupCostExTax` FROM `Decoration` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`FilePath` LIKE `FilePath` OR `FilePath` IS NULL)
      AND (t.`FileName` LIKE `FileName` OR `FileName` IS NULL)
      AND (t.`FileExtension` LIKE `FileExtension` OR `FileExtension` IS NULL)
      AND (t.`DateCreated` = `DateCreated` OR `DateCreated` IS NULL)
      AND (t.`StitchCount` = `StitchCount` OR `StitchCount` IS NULL)
      AND (t.`ColourCount` = `ColourCount` OR `ColourCount` IS NULL)
      AND (t.`Width` = `Width` OR `Width` IS NULL)
      AND (t.`Height` = `Height` OR `Height` IS NULL)
      AND (t.`Notes` LIKE `Notes` OR `Notes` IS NULL)
      AND (t.`Inactive` = `Inactive` OR `Inactive` IS NULL)
      AND (t.`Type` = `Type` OR `Type` IS NULL)
      AND (t.`UnitPrice` = `UnitPrice` OR `UnitPrice` IS NULL)
      AND (t.`SetupPrice` = `SetupPrice` OR `SetupPrice` IS NULL)
      AND (t.`DateAdded` = `DateAdded` OR `DateAdded` IS NULL)
      AND (t.`CustomerID` = `CustomerId` OR `CustomerId` IS NULL)
      AND (t.`SalesTaxCodeID` = `SalesTaxCodeId` OR `SalesTaxCodeId` IS NULL)
      AND (t.`PurchaseTaxCodeID` = `PurchaseTaxCodeId` OR `PurchaseTaxCodeId` IS NULL)
      AND (t.`QbAccountID` = `QbAccountId` OR `QbAccountId` IS NULL)
      AND (t.`QbListID` LIKE `QbListId` OR `QbListId` IS NULL)
      AND (t.`QbServiceItem` = `QbServiceItem` OR `QbServiceItem` IS NULL)
      AND (t.`Keywords` LIKE `Keywords` OR `Keywords` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`WebDecoration` = `WebDecoration` OR `WebDecoration` IS NULL)
      AND (t.`ApprovedByName` LIKE `ApprovedByName` OR `ApprovedByName` IS NULL)
      AND (t.`ApprovedDate` = `ApprovedDate` OR `ApprovedDate` IS NULL)
      AND (t.`ApprovalMethodID` = `ApprovalMethodId` OR `ApprovalMethodId` IS NULL)
      AND (t.`ProductionMins` = `ProductionMins` OR `ProductionMins` IS NULL)
      AND (t.`UnitCostExTax` = `UnitCostExTax` OR `UnitCostExTax` IS NULL)
      AND (t.`SetupCostExTax` = `SetupCostExTax` OR `SetupCostExTax` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Description`, t.`FilePath`, t.`FileName`, t.`FileExtension`, t.`DateCreated`, t.`StitchCount`, t.`ColourCount`, t.`Width`, t.`Height`, t.`Notes`, t.`Inactive`, t.`Type`, t.`UnitPrice`, t.`SetupPrice`, t.`DateAdded`, t.`CustomerID`, t.`SalesTaxCodeID`, t.`PurchaseTaxCodeID`, t.`QbAccountID`, t.`QbListID`, t.`QbServiceItem`, t.`Keywords`, t.`TS`, t.`WebDecoration`, t.`ApprovedByName`, t.`ApprovedDate`, t.`ApprovalMethodID`, t.`ProductionMins`, t.`UnitCostExTax`, t.`SetupCostExTax` FROM `Decoration` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`FilePath` LIKE `FilePath` AND `FilePath` IS NOT NULL)
      OR (t.`FileName` LIKE `FileName` AND `FileName` IS NOT NULL)
      OR (t.`FileExtension` LIKE `FileExtension` AND `FileExtension` IS NOT NULL)
      OR (t.`DateCreated` = `DateCreated` AND `DateCreated` IS NOT NULL)
      OR (t.`StitchCount` = `StitchCount` AND `StitchCount` IS NOT NULL)
      OR (t.`ColourCount` = `ColourCount` AND `ColourCount` IS NOT NULL)
      OR (t.`Width` = `Width` AND `Width` IS NOT NULL)
      OR (t.`Height` = `Height` AND `Height` IS NOT NULL)
      OR (t.`Notes` LIKE `Notes` AND `Notes` IS NOT NULL)
      OR (t.`Inactive` = `Inactive` AND `Inactive` IS NOT NULL)
      OR (t.`Type` = `Type` AND `Type` IS NOT NULL)
      OR (t.`UnitPrice` = `UnitPrice` AND `UnitPrice` IS NOT NULL)
      OR (t.`SetupPrice` = `SetupPrice` AND `SetupPrice` IS NOT NULL)
      OR (t.`DateAdded` = `DateAdded` AND `DateAdded` IS NOT NULL)
      OR (t.`CustomerID` = `CustomerId` AND `CustomerId` IS NOT NULL)
      OR (t.`SalesTaxCodeID` = `SalesTaxCodeId` AND `SalesTaxCodeId` IS NOT NULL)
      OR (t.`PurchaseTaxCodeID` = `PurchaseTaxCodeId` AND `PurchaseTaxCodeId` IS NOT NULL)
      OR (t.`QbAccountID` = `QbAccountId` AND `QbAccountId` IS NOT NULL)
      OR (t.`QbListID` LIKE `QbListId` AND `QbListId` IS NOT NULL)
      OR (t.`QbServiceItem` = `QbServiceItem` AND `QbServiceItem` IS NOT NULL)
      OR (t.`Keywords` LIKE `Keywords` AND `Keywords` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`WebDecoration` = `WebDecoration` AND `WebDecoration` IS NOT NULL)
      OR (t.`ApprovedByName` LIKE `ApprovedByName` AND `ApprovedByName` IS NOT NULL)
      OR (t.`ApprovedDate` = `ApprovedDate` AND `ApprovedDate` IS NOT NULL)
      OR (t.`ApprovalMethodID` = `ApprovalMethodId` AND `ApprovalMethodId` IS NOT NULL)
      OR (t.`ProductionMins` = `ProductionMins` AND `ProductionMins` IS NOT NULL)
      OR (t.`UnitCostExTax` = `UnitCostExTax` AND `UnitCostExTax` IS NOT NULL)
      OR (t.`SetupCostExTax` = `SetupCostExTax` AND `SetupCostExTax` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Decoration_GetByCustomerId`$$
CREATE PROCEDURE `Decoration_GetByCustomerId`(IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`FilePath`, t.`FileName`, t.`FileExtension`, t.`DateCreated`, t.`StitchCount`, t.`ColourCount`, t.`Width`, t.`Height`, t.`Notes`, t.`Inactive`, t.`Type`, t.`UnitPrice`, t.`SetupPrice`, t.`DateAdded`, t.`CustomerID`, t.`SalesTaxCodeID`, t.`PurchaseTaxCodeID`, t.`QbAccountID`, t.`QbListID`, t.`QbServiceItem`, t.`Keywords`, t.`TS`, t.`WebDecoration`, t.`ApprovedByName`, t.`ApprovedDate`, t.`ApprovalMethodID`, t.`ProductionMins`, t.`UnitCostExTax`, t.`SetupCostExTax` FROM `Decoration` t
  WHERE t.`CustomerID` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Decoration_GetByCustomerIdDescription`$$
CREATE PROCEDURE `Decoration_GetByCustomerIdDescription`(IN `CustomerId` INT, IN `Description` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`FilePath`, t.`FileName`, t.`FileExtension`, t.`DateCreated`, t.`StitchCount`, t.`ColourCount`, t.`Width`, t.`Height`, t.`Notes`, t.`Inactive`, t.`Type`, t.`UnitPrice`, t.`SetupPrice`, t.`DateAdded`, t.`CustomerID`, t.`SalesTaxCodeID`, t.`PurchaseTaxCodeID`, t.`QbAccountID`, t.`QbListID`, t.`QbServiceItem`, t.`Keywords`, t.`TS`, t.`WebDecoration`, t.`ApprovedByName`, t.`ApprovedDate`, t.`ApprovalMethodID`, t.`ProductionMins`, t.`UnitCostExTax`, t.`SetupCostExTax` FROM `Decoration` t
  WHERE t.`CustomerID` <=> `CustomerId` AND t.`Description` <=> `Description`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Decoration_GetByCustomerIdFromCustomerDec`$$
CREATE PROCEDURE `Decoration_GetByCustomerIdFromCustomerDec`(IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`FilePath`, t.`FileName`, t.`FileExtension`, t.`DateCreated`, t.`StitchCount`, t.`ColourCount`, t.`Width`, t.`Height`, t.`Notes`, t.`Inactive`, t.`Type`, t.`UnitPrice`, t.`SetupPrice`, t.`DateAdded`, t.`CustomerID`, t.`SalesTaxCodeID`, t.`PurchaseTaxCodeID`, t.`QbAccountID`, t.`QbListID`, t.`QbServiceItem`, t.`Keywords`, t.`TS`, t.`WebDecoration`, t.`ApprovedByName`, t.`ApprovedDate`, t.`ApprovalMethodID`, t.`ProductionMins`, t.`UnitCostExTax`, t.`SetupCostExTax` FROM `Decoration` t
  WHERE t.`CustomerID` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Decoration_GetById`$$
CREATE PROCEDURE `Decoration_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`FilePath`, t.`FileName`, t.`FileExtension`, t.`DateCreated`, t.`StitchCount`, t.`ColourCount`, t.`Width`, t.`Height`, t.`Notes`, t.`Inactive`, t.`Type`, t.`UnitPrice`, t.`SetupPrice`, t.`DateAdded`, t.`CustomerID`, t.`SalesTaxCodeID`, t.`PurchaseTaxCodeID`, t.`QbAccountID`, t.`QbListID`, t.`QbServiceItem`, t.`Keywords`, t.`TS`, t.`WebDecoration`, t.`ApprovedByName`, t.`ApprovedDate`, t.`ApprovalMethodID`, t.`ProductionMins`, t.`UnitCostExTax`, t.`SetupCostExTax` FROM `Decoration` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Decoration_GetByInactive`$$
CREATE PROCEDURE `Decoration_GetByInactive`(IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`FilePath`, t.`FileName`, t.`FileExtension`, t.`DateCreated`, t.`StitchCount`, t.`ColourCount`, t.`Width`, t.`Height`, t.`Notes`, t.`Inactive`, t.`Type`, t.`UnitPrice`, t.`SetupPrice`, t.`DateAdded`, t.`CustomerID`, t.`SalesTaxCodeID`, t.`PurchaseTaxCodeID`, t.`QbAccountID`, t.`QbListID`, t.`QbServiceItem`, t.`Keywords`, t.`TS`, t.`WebDecoration`, t.`ApprovedByName`, t.`ApprovedDate`, t.`ApprovalMethodID`, t.`ProductionMins`, t.`UnitCostExTax`, t.`SetupCostExTax` FROM `Decoration` t
  WHERE t.`Inactive` = `Inactive`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Decoration_GetByPurchaseTaxCodeId`$$
CREATE PROCEDURE `Decoration_GetByPurchaseTaxCodeId`(IN `PurchaseTaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`FilePath`, t.`FileName`, t.`FileExtension`, t.`DateCreated`, t.`StitchCount`, t.`ColourCount`, t.`Width`, t.`Height`, t.`Notes`, t.`Inactive`, t.`Type`, t.`UnitPrice`, t.`SetupPrice`, t.`DateAdded`, t.`CustomerID`, t.`SalesTaxCodeID`, t.`PurchaseTaxCodeID`, t.`QbAccountID`, t.`QbListID`, t.`QbServiceItem`, t.`Keywords`, t.`TS`, t.`WebDecoration`, t.`ApprovedByName`, t.`ApprovedDate`, t.`ApprovalMethodID`, t.`ProductionMins`, t.`UnitCostExTax`, t.`SetupCostExTax` FROM `Decoration` t
  WHERE t.`PurchaseTaxCodeID` = `PurchaseTaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Decoration_GetByQbAccountId`$$
CREATE PROCEDURE `Decoration_GetByQbAccountId`(IN `QbAccountId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`FilePath`, t.`FileName`, t.`FileExtension`, t.`DateCreated`, t.`StitchCount`, t.`ColourCount`, t.`Width`, t.`Height`, t.`Notes`, t.`Inactive`, t.`Type`, t.`UnitPrice`, t.`SetupPrice`, t.`DateAdded`, t.`CustomerID`, t.`SalesTaxCodeID`, t.`PurchaseTaxCodeID`, t.`QbAccountID`, t.`QbListID`, t.`QbServiceItem`, t.`Keywords`, t.`TS`, t.`WebDecoration`, t.`ApprovedByName`, t.`ApprovedDate`, t.`ApprovalMethodID`, t.`ProductionMins`, t.`UnitCostExTax`, t.`SetupCostExTax` FROM `Decoration` t
  WHERE t.`QbAccountID` = `QbAccountId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Decoration_GetByQbListId`$$
CREATE PROCEDURE `Decoration_GetByQbListId`(IN `QbListId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`FilePath`, t.`FileName`, t.`FileExtension`, t.`DateCreated`, t.`StitchCount`, t.`ColourCount`, t.`Width`, t.`Height`, t.`Notes`, t.`Inactive`, t.`Type`, t.`UnitPrice`, t.`SetupPrice`, t.`DateAdded`, t.`CustomerID`, t.`SalesTaxCodeID`, t.`PurchaseTaxCodeID`, t.`QbAccountID`, t.`QbListID`, t.`QbServiceItem`, t.`Keywords`, t.`TS`, t.`WebDecoration`, t.`ApprovedByName`, t.`ApprovedDate`, t.`ApprovalMethodID`, t.`ProductionMins`, t.`UnitCostExTax`, t.`SetupCostExTax` FROM `Decoration` t
  WHERE t.`QbListID` = `QbListId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Decoration_GetByQbServiceItem`$$
CREATE PROCEDURE `Decoration_GetByQbServiceItem`(IN `QbServiceItem` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`FilePath`, t.`FileName`, t.`FileExtension`, t.`DateCreated`, t.`StitchCount`, t.`ColourCount`, t.`Width`, t.`Height`, t.`Notes`, t.`Inactive`, t.`Type`, t.`UnitPrice`, t.`SetupPrice`, t.`DateAdded`, t.`CustomerID`, t.`SalesTaxCodeID`, t.`PurchaseTaxCodeID`, t.`QbAccountID`, t.`QbListID`, t.`QbServiceItem`, t.`Keywords`, t.`TS`, t.`WebDecoration`, t.`ApprovedByName`, t.`ApprovedDate`, t.`ApprovalMethodID`, t.`ProductionMins`, t.`UnitCostExTax`, t.`SetupCostExTax` FROM `Decoration` t
  WHERE t.`QbServiceItem` = `QbServiceItem`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Decoration_GetBySalesTaxCodeId`$$
CREATE PROCEDURE `Decoration_GetBySalesTaxCodeId`(IN `SalesTaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`FilePath`, t.`FileName`, t.`FileExtension`, t.`DateCreated`, t.`StitchCount`, t.`ColourCount`, t.`Width`, t.`Height`, t.`Notes`, t.`Inactive`, t.`Type`, t.`UnitPrice`, t.`SetupPrice`, t.`DateAdded`, t.`CustomerID`, t.`SalesTaxCodeID`, t.`PurchaseTaxCodeID`, t.`QbAccountID`, t.`QbListID`, t.`QbServiceItem`, t.`Keywords`, t.`TS`, t.`WebDecoration`, t.`ApprovedByName`, t.`ApprovedDate`, t.`ApprovalMethodID`, t.`ProductionMins`, t.`UnitCostExTax`, t.`SetupCostExTax` FROM `Decoration` t
  WHERE t.`SalesTaxCodeID` = `SalesTaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Decoration_GetByType`$$
CREATE PROCEDURE `Decoration_GetByType`(IN `Type` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`FilePath`, t.`FileName`, t.`FileExtension`, t.`DateCreated`, t.`StitchCount`, t.`ColourCount`, t.`Width`, t.`Height`, t.`Notes`, t.`Inactive`, t.`Type`, t.`UnitPrice`, t.`SetupPrice`, t.`DateAdded`, t.`CustomerID`, t.`SalesTaxCodeID`, t.`PurchaseTaxCodeID`, t.`QbAccountID`, t.`QbListID`, t.`QbServiceItem`, t.`Keywords`, t.`TS`, t.`WebDecoration`, t.`ApprovedByName`, t.`ApprovedDate`, t.`ApprovalMethodID`, t.`ProductionMins`, t.`UnitCostExTax`, t.`SetupCostExTax` FROM `Decoration` t
  WHERE t.`Type` = `Type`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Decoration_GetByTypeInactive`$$
CREATE PROCEDURE `Decoration_GetByTypeInactive`(IN `Type` INT, IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`FilePath`, t.`FileName`, t.`FileExtension`, t.`DateCreated`, t.`StitchCount`, t.`ColourCount`, t.`Width`, t.`Height`, t.`Notes`, t.`Inactive`, t.`Type`, t.`UnitPrice`, t.`SetupPrice`, t.`DateAdded`, t.`CustomerID`, t.`SalesTaxCodeID`, t.`PurchaseTaxCodeID`, t.`QbAccountID`, t.`QbListID`, t.`QbServiceItem`, t.`Keywords`, t.`TS`, t.`WebDecoration`, t.`ApprovedByName`, t.`ApprovedDate`, t.`ApprovalMethodID`, t.`ProductionMins`, t.`UnitCostExTax`, t.`SetupCostExTax` FROM `Decoration` t
  WHERE t.`Type` = `Type` AND t.`Inactive` = `Inactive`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Decoration_GetPaged`$$
CREATE PROCEDURE `Decoration_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Description`, `FilePath`, `FileName`, `FileExtension`, `DateCreated`, `StitchCount`, `ColourCount`, `Width`, `Height`, `Notes`, `Inactive`, `Type`, `UnitPrice`, `SetupPrice`, `DateAdded`, `CustomerID`, `SalesTaxCodeID`, `PurchaseTaxCodeID`, `QbAccountID`, `QbListID`, `QbServiceItem`, `Keywords`, `TS`, `WebDecoration`, `ApprovedByName`, `ApprovedDate`, `ApprovalMethodID`, `ProductionMins`, `UnitCostExTax`, `SetupCostExTax` FROM `Decoration`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `Decoration`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Decoration_Get_List`$$
CREATE PROCEDURE `Decoration_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`FilePath`, t.`FileName`, t.`FileExtension`, t.`DateCreated`, t.`StitchCount`, t.`ColourCount`, t.`Width`, t.`Height`, t.`Notes`, t.`Inactive`, t.`Type`, t.`UnitPrice`, t.`SetupPrice`, t.`DateAdded`, t.`CustomerID`, t.`SalesTaxCodeID`, t.`PurchaseTaxCodeID`, t.`QbAccountID`, t.`QbListID`, t.`QbServiceItem`, t.`Keywords`, t.`TS`, t.`WebDecoration`, t.`ApprovedByName`, t.`ApprovedDate`, t.`ApprovalMethodID`, t.`ProductionMins`, t.`UnitCostExTax`, t.`SetupCostExTax` FROM `Decoration` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Decoration_Insert`$$
CREATE PROCEDURE `Decoration_Insert`(OUT `Id` INT, IN `Description` LONGTEXT, IN `FilePath` LONGTEXT, IN `FileName` LONGTEXT, IN `FileExtension` LONGTEXT, IN `DateCreated` DATETIME, IN `StitchCount` INT, IN `ColourCount` INT, IN `Width` DECIMAL(19,4), IN `Height` DECIMAL(19,4), IN `Notes` LONGTEXT, IN `Inactive` BOOLEAN, IN `Type` INT, IN `UnitPrice` DECIMAL(19,4), IN `SetupPrice` DECIMAL(19,4), IN `DateAdded` DATETIME, IN `CustomerId` INT, IN `SalesTaxCodeId` INT, IN `PurchaseTaxCodeId` INT, IN `QbAccountId` BIGINT, IN `QbListId` LONGTEXT, IN `QbServiceItem` BIGINT, IN `Keywords` LONGTEXT, OUT `Ts` BINARY(8), IN `WebDecoration` BOOLEAN, IN `ApprovedByName` LONGTEXT, IN `ApprovedDate` DATETIME, IN `ApprovalMethodId` TINYINT UNSIGNED, IN `ProductionMins` DECIMAL(19,4), IN `UnitCostExTax` DECIMAL(19,4), IN `SetupCostExTax` DECIMAL(19,4))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `Decoration` (`Description`, `FilePath`, `FileName`, `FileExtension`, `DateCreated`, `StitchCount`, `ColourCount`, `Width`, `Height`, `Notes`, `Inactive`, `Type`, `UnitPrice`, `SetupPrice`, `DateAdded`, `CustomerID`, `SalesTaxCodeID`, `PurchaseTaxCodeID`, `QbAccountID`, `QbListID`, `QbServiceItem`, `Keywords`, `TS`, `WebDecoration`, `ApprovedByName`, `ApprovedDate`, `ApprovalMethodID`, `ProductionMins`, `UnitCostExTax`, `SetupCostExTax`)
  VALUES (`Description`, `FilePath`, `FileName`, `FileExtension`, `DateCreated`, `StitchCount`, `ColourCount`, `Width`, `Height`, `Notes`, `Inactive`, `Type`, `UnitPrice`, `SetupPrice`, `DateAdded`, `CustomerId`, `SalesTaxCodeId`, `PurchaseTaxCodeId`, `QbAccountId`, `QbListId`, `QbServiceItem`, `Keywords`, `Ts`, `WebDecoration`, `ApprovedByName`, `ApprovedDate`, `ApprovalMethodId`, `ProductionMins`, `UnitCostExTax`, `SetupCostExTax`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `Decoration_Update`$$
CREATE PROCEDURE `Decoration_Update`(IN `Id` INT, IN `Description` LONGTEXT, IN `FilePath` LONGTEXT, IN `FileName` LONGTEXT, IN `FileExtension` LONGTEXT, IN `DateCreated` DATETIME, IN `StitchCount` INT, IN `ColourCount` INT, IN `Width` DECIMAL(19,4), IN `Height` DECIMAL(19,4), IN `Notes` LONGTEXT, IN `Inactive` BOOLEAN, IN `Type` INT, IN `UnitPrice` DECIMAL(19,4), IN `SetupPrice` DECIMAL(19,4), IN `DateAdded` DATETIME, IN `CustomerId` INT, IN `SalesTaxCodeId` INT, IN `PurchaseTaxCodeId` INT, IN `QbAccountId` BIGINT, IN `QbListId` LONGTEXT, IN `QbServiceItem` BIGINT, IN `Keywords` LONGTEXT, IN `Ts` BINARY(8), IN `WebDecoration` BOOLEAN, IN `ApprovedByName` LONGTEXT, IN `ApprovedDate` DATETIME, IN `ApprovalMethodId` TINYINT UNSIGNED, IN `ProductionMins` DECIMAL(19,4), IN `UnitCostExTax` DECIMAL(19,4), IN `SetupCostExTax` DECIMAL(19,4), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `Decoration` t SET
    t.`Description` = `Description`,
    t.`FilePath` = `FilePath`,
    t.`FileName` = `FileName`,
    t.`FileExtension` = `FileExtension`,
    t.`DateCreated` = `DateCreated`,
    t.`StitchCount` = `StitchCount`,
    t.`ColourCount` = `ColourCount`,
    t.`Width` = `Width`,
    t.`Height` = `Height`,
    t.`Notes` = `Notes`,
    t.`Inactive` = `Inactive`,
    t.`Type` = `Type`,
    t.`UnitPrice` = `UnitPrice`,
    t.`SetupPrice` = `SetupPrice`,
    t.`DateAdded` = `DateAdded`,
    t.`CustomerID` = `CustomerId`,
    t.`SalesTaxCodeID` = `SalesTaxCodeId`,
    t.`PurchaseTaxCodeID` = `PurchaseTaxCodeId`,
    t.`QbAccountID` = `QbAccountId`,
    t.`QbListID` = `QbListId`,
    t.`QbServiceItem` = `QbServiceItem`,
    t.`Keywords` = `Keywords`,
    t.`WebDecoration` = `WebDecoration`,
    t.`ApprovedByName` = `ApprovedByName`,
    t.`ApprovedDate` = `ApprovedDate`,
    t.`ApprovalMethodID` = `ApprovalMethodId`,
    t.`ProductionMins` = `ProductionMins`,
    t.`UnitCostExTax` = `UnitCostExTax`,
    t.`SetupCostExTax` = `SetupCostExTax`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
