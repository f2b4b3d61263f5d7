-- Standard procedures of Catalogue, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `Catalogue_Delete`$$
CREATE PROCEDURE `Catalogue_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `Catalogue` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `Catalogue_Find`$$
CREATE PROCEDURE `Catalogue_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `Name` LONGTEXT, IN `BrandId` INT, IN `DateCostsUpdated` DATETIME, IN `Ts` BINARY(8), IN `ImportId` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Name`, t.`BrandId`, t.`DateCostsUpdated`, t.`TS`, t.`ImportID` FROM `Catalogue` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`BrandId` = `BrandId` OR `BrandId` IS NULL)
      AND (t.`DateCostsUpdated` = `DateCostsUpdated` OR `DateCostsUpdated` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`ImportID` = `ImportId` OR `ImportId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Name`, t.`BrandId`, t.`DateCostsUpdated`, t.`TS`, t.`ImportID` FROM `Catalogue` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`BrandId` = `BrandId` AND `BrandId` IS NOT NULL)
      OR (t.`DateCostsUpdated` = `DateCostsUpdated` AND `DateCostsUpdated` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`ImportID` = `ImportId` AND `ImportId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Catalogue_GetByBrandId`$$
CREATE PROCEDURE `Catalogue_GetByBrandId`(IN `BrandId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`BrandId`, t.`DateCostsUpdated`, t.`TS`, t.`ImportID` FROM `Catalogue` t
  WHERE t.`BrandId` = `BrandId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Catalogue_GetByBrandIdName`$$
CREATE PROCEDURE `Catalogue_GetByBrandIdName`(IN `BrandId` INT, IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`BrandId`, t.`DateCostsUpdated`, t.`TS`, t.`ImportID` FROM `Catalogue` t
  WHERE t.`BrandId` <=> `BrandId` AND t.`Name` <=> `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Catalogue_GetById`$$
CREATE PROCEDURE `Catalogue_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`BrandId`, t.`DateCostsUpdated`, t.`TS`, t.`ImportID` FROM `Catalogue` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Catalogue_GetByImportId`$$
CREATE PROCEDURE `Catalogue_GetByImportId`(IN `ImportId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`BrandId`, t.`DateCostsUpdated`, t.`TS`, t.`ImportID` FROM `Catalogue` t
  WHERE t.`ImportID` = `ImportId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Catalogue_GetPaged`$$
CREATE PROCEDURE `Catalogue_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name`, `BrandId`, `DateCostsUpdated`, `TS`, `ImportID` FROM `Catalogue`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `Catalogue`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Catalogue_Get_List`$$
CREATE PROCEDURE `Catalogue_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`BrandId`, t.`DateCostsUpdated`, t.`TS`, t.`ImportID` FROM `Catalogue` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Catalogue_Insert`$$
CREATE PROCEDURE `Catalogue_Insert`(OUT `Id` INT, IN `Name` LONGTEXT, IN `BrandId` INT, IN `DateCostsUpdated` DATETIME, OUT `Ts` BINARY(8), IN `ImportId` INT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `Catalogue` (`Name`, `BrandId`, `DateCostsUpdated`, `TS`, `ImportID`)
  VALUES (`Name`, `BrandId`, `DateCostsUpdated`, `Ts`, `ImportId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `Catalogue_Update`$$
CREATE PROCEDURE `Catalogue_Update`(IN `Id` INT, IN `Name` LONGTEXT, IN `BrandId` INT, IN `DateCostsUpdated` DATETIME, IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8), IN `ImportId` INT)
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `Catalogue` t SET
    t.`Name` = `Name`,
    t.`BrandId` = `BrandId`,
    t.`DateCostsUpdated` = `DateCostsUpdated`,
    t.`TS` = `ReturnedTs`,
    t.`ImportID` = `ImportId`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
