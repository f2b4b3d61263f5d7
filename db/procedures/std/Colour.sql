-- Standard procedures of Colour, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `Colour_Delete`$$
CREATE PROCEDURE `Colour_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `Colour` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `Colour_Find`$$
CREATE PROCEDURE `Colour_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `Name` LONGTEXT, IN `ItemId` INT, IN `Inactive` BOOLEAN, IN `UnitPrice` DECIMAL(19,4), IN `Ts` BINARY(8), IN `ImportId` INT, IN `Code` LONGTEXT, IN `PrimWebAttributeId` INT, IN `SecWebAttributeId` INT, IN `OmitFromWeb` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Name`, t.`ItemID`, t.`Inactive`, t.`UnitPrice`, t.`TS`, t.`ImportID`, t.`Code`, t.`PrimWebAttributeId`, t.`SecWebAttributeId`, t.`OmitFromWeb` FROM `Colour` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`Inactive` = `Inactive` OR `Inactive` IS NULL)
      AND (t.`UnitPrice` = `UnitPrice` OR `UnitPrice` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`ImportID` = `ImportId` OR `ImportId` IS NULL)
      AND (t.`Code` LIKE `Code` OR `Code` IS NULL)
      AND (t.`PrimWebAttributeId` = `PrimWebAttributeId` OR `PrimWebAttributeId` IS NULL)
      AND (t.`SecWebAttributeId` = `SecWebAttributeId` OR `SecWebAttributeId` IS NULL)
      AND (t.`OmitFromWeb` = `OmitFromWeb` OR `OmitFromWeb` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Name`, t.`ItemID`, t.`Inactive`, t.`UnitPrice`, t.`TS`, t.`ImportID`, t.`Code`, t.`PrimWebAttributeId`, t.`SecWebAttributeId`, t.`OmitFromWeb` FROM `Colour` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`Inactive` = `Inactive` AND `Inactive` IS NOT NULL)
      OR (t.`UnitPrice` = `UnitPrice` AND `UnitPrice` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`ImportID` = `ImportId` AND `ImportId` IS NOT NULL)
      OR (t.`Code` LIKE `Code` AND `Code` IS NOT NULL)
      OR (t.`PrimWebAttributeId` = `PrimWebAttributeId` AND `PrimWebAttributeId` IS NOT NULL)
      OR (t.`SecWebAttributeId` = `SecWebAttributeId` AND `SecWebAttributeId` IS NOT NULL)
      OR (t.`OmitFromWeb` = `OmitFromWeb` AND `OmitFromWeb` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Colour_GetById`$$
CREATE PROCEDURE `Colour_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ItemID`, t.`Inactive`, t.`UnitPrice`, t.`TS`, t.`ImportID`, t.`Code`, t.`PrimWebAttributeId`, t.`SecWebAttributeId`, t.`OmitFromWeb` FROM `Colour` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Colour_GetByImportId`$$
CREATE PROCEDURE `Colour_GetByImportId`(IN `ImportId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ItemID`, t.`Inactive`, t.`UnitPrice`, t.`TS`, t.`ImportID`, t.`Code`, t.`PrimWebAttributeId`, t.`SecWebAttributeId`, t.`OmitFromWeb` FROM `Colour` t
  WHERE t.`ImportID` = `ImportId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Colour_GetByInactive`$$
CREATE PROCEDURE `Colour_GetByInactive`(IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ItemID`, t.`Inactive`, t.`UnitPrice`, t.`TS`, t.`ImportID`, t.`Code`, t.`PrimWebAttributeId`, t.`SecWebAttributeId`, t.`OmitFromWeb` FROM `Colour` t
  WHERE t.`Inactive` = `Inactive`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Colour_GetByItemId`$$
CREATE PROCEDURE `Colour_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ItemID`, t.`Inactive`, t.`UnitPrice`, t.`TS`, t.`ImportID`, t.`Code`, t.`PrimWebAttributeId`, t.`SecWebAttributeId`, t.`OmitFromWeb` FROM `Colour` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Colour_GetByItemIdInactive`$$
CREATE PROCEDURE `Colour_GetByItemIdInactive`(IN `ItemId` INT, IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ItemID`, t.`Inactive`, t.`UnitPrice`, t.`TS`, t.`ImportID`, t.`Code`, t.`PrimWebAttributeId`, t.`SecWebAttributeId`, t.`OmitFromWeb` FROM `Colour` t
  WHERE t.`ItemID` = `ItemId` AND t.`Inactive` = `Inactive`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Colour_GetByItemIdName`$$
CREATE PROCEDURE `Colour_GetByItemIdName`(IN `ItemId` INT, IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ItemID`, t.`Inactive`, t.`UnitPrice`, t.`TS`, t.`ImportID`, t.`Code`, t.`PrimWebAttributeId`, t.`SecWebAttributeId`, t.`OmitFromWeb` FROM `Colour` t
  WHERE t.`ItemID` <=> `ItemId` AND t.`Name` = `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Colour_GetPaged`$$
CREATE PROCEDURE `Colour_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name`, `ItemID`, `Inactive`, `UnitPrice`, `TS`, `ImportID`, `Code`, `PrimWebAttributeId`, `SecWebAttributeId`, `OmitFromWeb` FROM `Colour`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `Colour`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Colour_Get_List`$$
CREATE PROCEDURE `Colour_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ItemID`, t.`Inactive`, t.`UnitPrice`, t.`TS`, t.`ImportID`, t.`Code`, t.`PrimWebAttributeId`, t.`SecWebAttributeId`, t.`OmitFromWeb` FROM `Colour` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Colour_Insert`$$
CREATE PROCEDURE `Colour_Insert`(OUT `Id` INT, IN `Name` LONGTEXT, IN `ItemId` INT, IN `Inactive` BOOLEAN, IN `UnitPrice` DECIMAL(19,4), OUT `Ts` BINARY(8), IN `ImportId` INT, IN `Code` LONGTEXT, IN `PrimWebAttributeId` INT, IN `SecWebAttributeId` INT, IN `OmitFromWeb` BOOLEAN)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `Colour` (`Name`, `ItemID`, `Inactive`, `UnitPrice`, `TS`, `ImportID`, `Code`, `PrimWebAttributeId`, `SecWebAttributeId`, `OmitFromWeb`)
  VALUES (`Name`, `ItemId`, `Inactive`, `UnitPrice`, `Ts`, `ImportId`, `Code`, `PrimWebAttributeId`, `SecWebAttributeId`, `OmitFromWeb`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `Colour_Update`$$
CREATE PROCEDURE `Colour_Update`(IN `Id` INT, IN `Name` LONGTEXT, IN `ItemId` INT, IN `Inactive` BOOLEAN, IN `UnitPrice` DECIMAL(19,4), IN `Ts` BINARY(8), IN `ImportId` INT, IN `Code` LONGTEXT, IN `PrimWebAttributeId` INT, IN `SecWebAttributeId` INT, IN `OmitFromWeb` BOOLEAN, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `Colour` t SET
    t.`Name` = `Name`,
    t.`ItemID` = `ItemId`,
    t.`Inactive` = `Inactive`,
    t.`UnitPrice` = `UnitPrice`,
    t.`ImportID` = `ImportId`,
    t.`Code` = `Code`,
    t.`PrimWebAttributeId` = `PrimWebAttributeId`,
    t.`SecWebAttributeId` = `SecWebAttributeId`,
    t.`OmitFromWeb` = `OmitFromWeb`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
