-- Standard procedures of TaxCode, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `TaxCode_Delete`$$
CREATE PROCEDURE `TaxCode_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `TaxCode` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `TaxCode_Find`$$
CREATE PROCEDURE `TaxCode_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `Code` LONGTEXT, IN `Description` LONGTEXT, IN `Taxable` BOOLEAN, IN `PurchaseTaxRate` DECIMAL(19,4), IN `SalesTaxRate` DECIMAL(19,4), IN `Inactive` BOOLEAN, IN `QbListId` LONGTEXT, IN `Ts` BINARY(8), IN `TaxAgencyVendorId` INT, IN `IsGroup` BOOLEAN, IN `TaxReturnLineId` TINYINT UNSIGNED)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Code`, t.`Description`, t.`Taxable`, t.`PurchaseTaxRate`, t.`SalesTaxRate`, t.`Inactive`, t.`QbListID`, t.`TS`, t.`TaxAgencyVendorId`, t.`IsGroup`, t.`TaxReturnLineId` FROM `TaxCode` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Code` LIKE `Code` OR `Code` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`Taxable` = `Taxable` OR `Taxable` IS NULL)
      AND (t.`PurchaseTaxRate` = `PurchaseTaxRate` OR `PurchaseTaxRate` IS NULL)
      AND (t.`SalesTaxRate` = `SalesTaxRate` OR `SalesTaxRate` IS NULL)
      AND (t.`Inactive` = `Inactive` OR `Inactive` IS NULL)
      AND (t.`QbListID` LIKE `QbListId` OR `QbListId` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`TaxAgencyVendorId` = `TaxAgencyVendorId` OR `TaxAgencyVendorId` IS NULL)
      AND (t.`IsGroup` = `IsGroup` OR `IsGroup` IS NULL)
      AND (t.`TaxReturnLineId` = `TaxReturnLineId` OR `TaxReturnLineId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Code`, t.`Description`, t.`Taxable`, t.`PurchaseTaxRate`, t.`SalesTaxRate`, t.`Inactive`, t.`QbListID`, t.`TS`, t.`TaxAgencyVendorId`, t.`IsGroup`, t.`TaxReturnLineId` FROM `TaxCode` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Code` LIKE `Code` AND `Code` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`Taxable` = `Taxable` AND `Taxable` IS NOT NULL)
      OR (t.`PurchaseTaxRate` = `PurchaseTaxRate` AND `PurchaseTaxRate` IS NOT NULL)
      OR (t.`SalesTaxRate` = `SalesTaxRate` AND `SalesTaxRate` IS NOT NULL)
      OR (t.`Inactive` = `Inactive` AND `Inactive` IS NOT NULL)
      OR (t.`QbListID` LIKE `QbListId` AND `QbListId` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`TaxAgencyVendorId` = `TaxAgencyVendorId` AND `TaxAgencyVendorId` IS NOT NULL)
      OR (t.`IsGroup` = `IsGroup` AND `IsGroup` IS NOT NULL)
      OR (t.`TaxReturnLineId` = `TaxReturnLineId` AND `TaxReturnLineId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TaxCode_GetByCode`$$
CREATE PROCEDURE `TaxCode_GetByCode`(IN `Code` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Code`, t.`Description`, t.`Taxable`, t.`PurchaseTaxRate`, t.`SalesTaxRate`, t.`Inactive`, t.`QbListID`, t.`TS`, t.`TaxAgencyVendorId`, t.`IsGroup`, t.`TaxReturnLineId` FROM `TaxCode` t
  WHERE t.`Code` <=> `Code`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TaxCode_GetById`$$
CREATE PROCEDURE `TaxCode_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Code`, t.`Description`, t.`Taxable`, t.`PurchaseTaxRate`, t.`SalesTaxRate`, t.`Inactive`, t.`QbListID`, t.`TS`, t.`TaxAgencyVendorId`, t.`IsGroup`, t.`TaxReturnLineId` FROM `TaxCode` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TaxCode_GetByInactive`$$
CREATE PROCEDURE `TaxCode_GetByInactive`(IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Code`, t.`Description`, t.`Taxable`, t.`PurchaseTaxRate`, t.`SalesTaxRate`, t.`Inactive`, t.`QbListID`, t.`TS`, t.`TaxAgencyVendorId`, t.`IsGroup`, t.`TaxReturnLineId` FROM `TaxCode` t
  WHERE t.`Inactive` = `Inactive`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TaxCode_GetByQbListId`$$
CREATE PROCEDURE `TaxCode_GetByQbListId`(IN `QbListId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Code`, t.`Description`, t.`Taxable`, t.`PurchaseTaxRate`, t.`SalesTaxRate`, t.`Inactive`, t.`QbListID`, t.`TS`, t.`TaxAgencyVendorId`, t.`IsGroup`, t.`TaxReturnLineId` FROM `TaxCode` t
  WHERE t.`QbListID` = `QbListId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TaxCode_GetByTaxAgencyVendorId`$$
CREATE PROCEDURE `TaxCode_GetByTaxAgencyVendorId`(IN `TaxAgencyVendorId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Code`, t.`Description`, t.`Taxable`, t.`PurchaseTaxRate`, t.`SalesTaxRate`, t.`Inactive`, t.`QbListID`, t.`TS`, t.`TaxAgencyVendorId`, t.`IsGroup`, t.`TaxReturnLineId` FROM `TaxCode` t
  WHERE t.`TaxAgencyVendorId` = `TaxAgencyVendorId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TaxCode_GetPaged`$$
CREATE PROCEDURE `TaxCode_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Code`, `Description`, `Taxable`, `PurchaseTaxRate`, `SalesTaxRate`, `Inactive`, `QbListID`, `TS`, `TaxAgencyVendorId`, `IsGroup`, `TaxReturnLineId` FROM `TaxCode`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `TaxCode`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TaxCode_Get_List`$$
CREATE PROCEDURE `TaxCode_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Code`, t.`Description`, t.`Taxable`, t.`PurchaseTaxRate`, t.`SalesTaxRate`, t.`Inactive`, t.`QbListID`, t.`TS`, t.`TaxAgencyVendorId`, t.`IsGroup`, t.`TaxReturnLineId` FROM `TaxCode` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TaxCode_Insert`$$
CREATE PROCEDURE `TaxCode_Insert`(OUT `Id` INT, IN `Code` LONGTEXT, IN `Description` LONGTEXT, IN `Taxable` BOOLEAN, IN `PurchaseTaxRate` DECIMAL(19,4), IN `SalesTaxRate` DECIMAL(19,4), IN `Inactive` BOOLEAN, IN `QbListId` LONGTEXT, OUT `Ts` BINARY(8), IN `TaxAgencyVendorId` INT, IN `IsGroup` BOOLEAN, IN `TaxReturnLineId` TINYINT UNSIGNED)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `TaxCode` (`Code`, `Description`, `Taxable`, `PurchaseTaxRate`, `SalesTaxRate`, `Inactive`, `QbListID`, `TS`, `TaxAgencyVendorId`, `IsGroup`, `TaxReturnLineId`)
  VALUES (`Code`, `Description`, `Taxable`, `PurchaseTaxRate`, `SalesTaxRate`, `Inactive`, `QbListId`, `Ts`, `TaxAgencyVendorId`, `IsGroup`, `TaxReturnLineId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `TaxCode_Update`$$
CREATE PROCEDURE `TaxCode_Update`(IN `Id` INT, IN `Code` LONGTEXT, IN `Description` LONGTEXT, IN `Taxable` BOOLEAN, IN `PurchaseTaxRate` DECIMAL(19,4), IN `SalesTaxRate` DECIMAL(19,4), IN `Inactive` BOOLEAN, IN `QbListId` LONGTEXT, IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8), IN `TaxAgencyVendorId` INT, IN `IsGroup` BOOLEAN, IN `TaxReturnLineId` TINYINT UNSIGNED)
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `TaxCode` t SET
    t.`Code` = `Code`,
    t.`Description` = `Description`,
    t.`Taxable` = `Taxable`,
    t.`PurchaseTaxRate` = `PurchaseTaxRate`,
    t.`SalesTaxRate` = `SalesTaxRate`,
    t.`Inactive` = `Inactive`,
    t.`QbListID` = `QbListId`,
    t.`TS` = `ReturnedTs`,
    t.`TaxAgencyVendorId` = `TaxAgencyVendorId`,
    t.`IsGroup` = `IsGroup`,
    t.`TaxReturnLineId` = `TaxReturnLineId`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
