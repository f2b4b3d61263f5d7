-- Standard procedures of Brand, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `Brand_Delete`$$
CREATE PROCEDURE `Brand_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `Brand` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `Brand_Find`$$
CREATE PROCEDURE `Brand_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `Name` LONGTEXT, IN `Inactive` BOOLEAN, IN `DefaultVendorId` INT, IN `SalesDiscountPercent` DECIMAL(19,4), IN `Code` LONGTEXT, IN `DefQbCogsAccountId` BIGINT, IN `DefQbIncomeAccountId` BIGINT, IN `DefQbAssetAccountId` BIGINT, IN `Ts` BINARY(8), IN `DefQbItemDiscountId` BIGINT, IN `ImportId` INT, IN `UseColourCodes` BOOLEAN, IN `PurchaseDiscountPercent` DECIMAL(19,4), IN `PurchDiscountPassedOnPercent` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Name`, t.`Inactive`, t.`DefaultVendorID`, t.`SalesDiscountPercent`, t.`Code`, t.`DefQbCogsAccountID`, t.`DefQbIncomeAccountID`, t.`DefQbAssetAccountID`, t.`TS`, t.`DefQbItemDiscountID`, t.`ImportID`, t.`UseColourCodes`, t.`PurchaseDiscountPercent`, t.`PurchDiscountPassedOnPercent` FROM `Brand` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`Inactive` = `Inactive` OR `Inactive` IS NULL)
      AND (t.`DefaultVendorID` = `DefaultVendorId` OR `DefaultVendorId` IS NULL)
      AND (t.`SalesDiscountPercent` = `SalesDiscountPercent` OR `SalesDiscountPercent` IS NULL)
      AND (t.`Code` LIKE `Code` OR `Code` IS NULL)
      AND (t.`DefQbCogsAccountID` = `DefQbCogsAccountId` OR `DefQbCogsAccountId` IS NULL)
      AND (t.`DefQbIncomeAccountID` = `DefQbIncomeAccountId` OR `DefQbIncomeAccountId` IS NULL)
      AND (t.`DefQbAssetAccountID` = `DefQbAssetAccountId` OR `DefQbAssetAccountId` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`DefQbItemDiscountID` = `DefQbItemDiscountId` OR `DefQbItemDiscountId` IS NULL)
      AND (t.`ImportID` = `ImportId` OR `ImportId` IS NULL)
      AND (t.`UseColourCodes` = `UseColourCodes` OR `UseColourCodes` IS NULL)
      AND (t.`PurchaseDiscountPercent` = `PurchaseDiscountPercent` OR `PurchaseDiscountPercent` IS NULL)
      AND (t.`PurchDiscountPassedOnPercent` = `PurchDiscountPassedOnPercent` OR `PurchDiscountPassedOnPercent` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Name`, t.`Inactive`, t.`DefaultVendorID`, t.`SalesDiscountPercent`, t.`Code`, t.`DefQbCogsAccountID`, t.`DefQbIncomeAccountID`, t.`DefQbAssetAccountID`, t.`TS`, t.`DefQbItemDiscountID`, t.`ImportID`, t.`UseColourCodes`, t.`PurchaseDiscountPercent`, t.`PurchDiscountPassedOnPercent` FROM `Brand` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`Inactive` = `Inactive` AND `Inactive` IS NOT NULL)
      OR (t.`DefaultVendorID` = `DefaultVendorId` AND `DefaultVendorId` IS NOT NULL)
      OR (t.`SalesDiscountPercent` = `SalesDiscountPercent` AND `SalesDiscountPercent` IS NOT NULL)
      OR (t.`Code` LIKE `Code` AND `Code` IS NOT NULL)
      OR (t.`DefQbCogsAccountID` = `DefQbCogsAccountId` AND `DefQbCogsAccountId` IS NOT NULL)
      OR (t.`DefQbIncomeAccountID` = `DefQbIncomeAccountId` AND `DefQbIncomeAccountId` IS NOT NULL)
      OR (t.`DefQbAssetAccountID` = `DefQbAssetAccountId` AND `DefQbAssetAccountId` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`DefQbItemDiscountID` = `DefQbItemDiscountId` AND `DefQbItemDiscountId` IS NOT NULL)
      OR (t.`ImportID` = `ImportId` AND `ImportId` IS NOT NULL)
      OR (t.`UseColourCodes` = `UseColourCodes` AND `UseColourCodes` IS NOT NULL)
      OR (t.`PurchaseDiscountPercent` = `PurchaseDiscountPercent` AND `PurchaseDiscountPercent` IS NOT NULL)
      OR (t.`PurchDiscountPassedOnPercent` = `PurchDiscountPassedOnPercent` AND `PurchDiscountPassedOnPercent` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Brand_GetByCode`$$
CREATE PROCEDURE `Brand_GetByCode`(IN `Code` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Inactive`, t.`DefaultVendorID`, t.`SalesDiscountPercent`, t.`Code`, t.`DefQbCogsAccountID`, t.`DefQbIncomeAccountID`, t.`DefQbAssetAccountID`, t.`TS`, t.`DefQbItemDiscountID`, t.`ImportID`, t.`UseColourCodes`, t.`PurchaseDiscountPercent`, t.`PurchDiscountPassedOnPercent` FROM `Brand` t
  WHERE t.`Code` <=> `Code`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Brand_GetByDefQbAssetAccountId`$$
CREATE PROCEDURE `Brand_GetByDefQbAssetAccountId`(IN `DefQbAssetAccountId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Inactive`, t.`DefaultVendorID`, t.`SalesDiscountPercent`, t.`Code`, t.`DefQbCogsAccountID`, t.`DefQbIncomeAccountID`, t.`DefQbAssetAccountID`, t.`TS`, t.`DefQbItemDiscountID`, t.`ImportID`, t.`UseColourCodes`, t.`PurchaseDiscountPercent`, t.`PurchDiscountPassedOnPercent` FROM `Brand` t
  WHERE t.`DefQbAssetAccountID` = `DefQbAssetAccountId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Brand_GetByDefQbCogsAccountId`$$
CREATE PROCEDURE `Brand_GetByDefQbCogsAccountId`(IN `DefQbCogsAccountId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Inactive`, t.`DefaultVendorID`, t.`SalesDiscountPercent`, t.`Code`, t.`DefQbCogsAccountID`, t.`DefQbIncomeAccountID`, t.`DefQbAssetAccountID`, t.`TS`, t.`DefQbItemDiscountID`, t.`ImportID`, t.`UseColourCodes`, t.`PurchaseDiscountPercent`, t.`PurchDiscountPassedOnPercent` FROM `Brand` t
  WHERE t.`DefQbCogsAccountID` = `DefQbCogsAccountId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Brand_GetByDefQbIncomeAccountId`$$
CREATE PROCEDURE `Brand_GetByDefQbIncomeAccountId`(IN `DefQbIncomeAccountId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Inactive`, t.`DefaultVendorID`, t.`SalesDiscountPercent`, t.`Code`, t.`DefQbCogsAccountID`, t.`DefQbIncomeAccountID`, t.`DefQbAssetAccountID`, t.`TS`, t.`DefQbItemDiscountID`, t.`ImportID`, t.`UseColourCodes`, t.`PurchaseDiscountPercent`, t.`PurchDiscountPassedOnPercent` FROM `Brand` t
  WHERE t.`DefQbIncomeAccountID` = `DefQbIncomeAccountId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Brand_GetByDefQbItemDiscountId`$$
CREATE PROCEDURE `Brand_GetByDefQbItemDiscountId`(IN `DefQbItemDiscountId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Inactive`, t.`DefaultVendorID`, t.`SalesDiscountPercent`, t.`Code`, t.`DefQbCogsAccountID`, t.`DefQbIncomeAccountID`, t.`DefQbAssetAccountID`, t.`TS`, t.`DefQbItemDiscountID`, t.`ImportID`, t.`UseColourCodes`, t.`PurchaseDiscountPercent`, t.`PurchDiscountPassedOnPercent` FROM `Brand` t
  WHERE t.`DefQbItemDiscountID` = `DefQbItemDiscountId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Brand_GetByDefaultVendorId`$$
CREATE PROCEDURE `Brand_GetByDefaultVendorId`(IN `DefaultVendorId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Inactive`, t.`DefaultVendorID`, t.`SalesDiscountPercent`, t.`Code`, t.`DefQbCogsAccountID`, t.`DefQbIncomeAccountID`, t.`DefQbAssetAccountID`, t.`TS`, t.`DefQbItemDiscountID`, t.`ImportID`, t.`UseColourCodes`, t.`PurchaseDiscountPercent`, t.`PurchDiscountPassedOnPercent` FROM `Brand` t
  WHERE t.`DefaultVendorID` = `DefaultVendorId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Brand_GetById`$$
CREATE PROCEDURE `Brand_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Inactive`, t.`DefaultVendorID`, t.`SalesDiscountPercent`, t.`Code`, t.`DefQbCogsAccountID`, t.`DefQbIncomeAccountID`, t.`DefQbAssetAccountID`, t.`TS`, t.`DefQbItemDiscountID`, t.`ImportID`, t.`UseColourCodes`, t.`PurchaseDiscountPercent`, t.`PurchDiscountPassedOnPercent` FROM `Brand` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Brand_GetByImportId`$$
CREATE PROCEDURE `Brand_GetByImportId`(IN `ImportId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Inactive`, t.`DefaultVendorID`, t.`SalesDiscountPercent`, t.`Code`, t.`DefQbCogsAccountID`, t.`DefQbIncomeAccountID`, t.`DefQbAssetAccountID`, t.`TS`, t.`DefQbItemDiscountID`, t.`ImportID`, t.`UseColourCodes`, t.`PurchaseDiscountPercent`, t.`PurchDiscountPassedOnPercent` FROM `Brand` t
  WHERE t.`ImportID` = `ImportId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Brand_GetByInactive`$$
CREATE PROCEDURE `Brand_GetByInactive`(IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Inactive`, t.`DefaultVendorID`, t.`SalesDiscountPercent`, t.`Code`, t.`DefQbCogsAccountID`, t.`DefQbIncomeAccountID`, t.`DefQbAssetAccountID`, t.`TS`, t.`DefQbItemDiscountID`, t.`ImportID`, t.`UseColourCodes`, t.`PurchaseDiscountPercent`, t.`PurchDiscountPassedOnPercent` FROM `Brand` t
  WHERE t.`Inactive` = `Inactive`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Brand_GetByName`$$
CREATE PROCEDURE `Brand_GetByName`(IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Inactive`, t.`DefaultVendorID`, t.`SalesDiscountPercent`, t.`Code`, t.`DefQbCogsAccountID`, t.`DefQbIncomeAccountID`, t.`DefQbAssetAccountID`, t.`TS`, t.`DefQbItemDiscountID`, t.`ImportID`, t.`UseColourCodes`, t.`PurchaseDiscountPercent`, t.`PurchDiscountPassedOnPercent` FROM `Brand` t
  WHERE t.`Name` <=> `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Brand_GetPaged`$$
CREATE PROCEDURE `Brand_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name`, `Inactive`, `DefaultVendorID`, `SalesDiscountPercent`, `Code`, `DefQbCogsAccountID`, `DefQbIncomeAccountID`, `DefQbAssetAccountID`, `TS`, `DefQbItemDiscountID`, `ImportID`, `UseColourCodes`, `PurchaseDiscountPercent`, `PurchDiscountPassedOnPercent` FROM `Brand`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `Brand`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Brand_Get_List`$$
CREATE PROCEDURE `Brand_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Inactive`, t.`DefaultVendorID`, t.`SalesDiscountPercent`, t.`Code`, t.`DefQbCogsAccountID`, t.`DefQbIncomeAccountID`, t.`DefQbAssetAccountID`, t.`TS`, t.`DefQbItemDiscountID`, t.`ImportID`, t.`UseColourCodes`, t.`PurchaseDiscountPercent`, t.`PurchDiscountPassedOnPercent` FROM `Brand` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Brand_Insert`$$
CREATE PROCEDURE `Brand_Insert`(OUT `Id` INT, IN `Name` LONGTEXT, IN `Inactive` BOOLEAN, IN `DefaultVendorId` INT, IN `SalesDiscountPercent` DECIMAL(19,4), IN `Code` LONGTEXT, IN `DefQbCogsAccountId` BIGINT, IN `DefQbIncomeAccountId` BIGINT, IN `DefQbAssetAccountId` BIGINT, OUT `Ts` BINARY(8), IN `DefQbItemDiscountId` BIGINT, IN `ImportId` INT, IN `UseColourCodes` BOOLEAN, IN `PurchaseDiscountPercent` DECIMAL(19,4), IN `PurchDiscountPassedOnPercent` DECIMAL(19,4))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `Brand` (`Name`, `Inactive`, `DefaultVendorID`, `SalesDiscountPercent`, `Code`, `DefQbCogsAccountID`, `DefQbIncomeAccountID`, `DefQbAssetAccountID`, `TS`, `DefQbItemDiscountID`, `ImportID`, `UseColourCodes`, `PurchaseDiscountPercent`, `PurchDiscountPassedOnPercent`)
  VALUES (`Name`, `Inactive`, `DefaultVendorId`, `SalesDiscountPercent`, `Code`, `DefQbCogsAccountId`, `DefQbIncomeAccountId`, `DefQbAssetAccountId`, `Ts`, `DefQbItemDiscountId`, `ImportId`, `UseColourCodes`, `PurchaseDiscountPercent`, `PurchDiscountPassedOnPercent`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `Brand_Update`$$
CREATE PROCEDURE `Brand_Update`(IN `Id` INT, IN `Name` LONGTEXT, IN `Inactive` BOOLEAN, IN `DefaultVendorId` INT, IN `SalesDiscountPercent` DECIMAL(19,4), IN `Code` LONGTEXT, IN `DefQbCogsAccountId` BIGINT, IN `DefQbIncomeAccountId` BIGINT, IN `DefQbAssetAccountId` BIGINT, IN `Ts` BINARY(8), IN `DefQbItemDiscountId` BIGINT, IN `ImportId` INT, IN `UseColourCodes` BOOLEAN, IN `PurchaseDiscountPercent` DECIMAL(19,4), IN `PurchDiscountPassedOnPercent` DECIMAL(19,4), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `Brand` t SET
    t.`Name` = `Name`,
    t.`Inactive` = `Inactive`,
    t.`DefaultVendorID` = `DefaultVendorId`,
    t.`SalesDiscountPercent` = `SalesDiscountPercent`,
    t.`Code` = `Code`,
    t.`DefQbCogsAccountID` = `DefQbCogsAccountId`,
    t.`DefQbIncomeAccountID` = `DefQbIncomeAccountId`,
    t.`DefQbAssetAccountID` = `DefQbAssetAccountId`,
    t.`DefQbItemDiscountID` = `DefQbItemDiscountId`,
    t.`ImportID` = `ImportId`,
    t.`UseColourCodes` = `UseColourCodes`,
    t.`PurchaseDiscountPercent` = `PurchaseDiscountPercent`,
    t.`PurchDiscountPassedOnPercent` = `PurchDiscountPassedOnPercent`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
