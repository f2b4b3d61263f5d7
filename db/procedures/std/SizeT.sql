-- Standard procedures of SizeT, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `SizeT_Delete`$$
CREATE PROCEDURE `SizeT_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `SizeT` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `SizeT_Find`$$
CREATE PROCEDURE `SizeT_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `Name` LONGTEXT, IN `ItemId` INT, IN `Inactive` BOOLEAN, IN `UnitPrice` DECIMAL(19,4), IN `IsRange` BOOLEAN, IN `Range` INT, IN `Ts` BINARY(8), IN `ImportId` INT, IN `Measurement` DECIMAL(19,4), IN `OmitFromWeb` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Name`, t.`ItemID`, t.`Inactive`, t.`UnitPrice`, t.`IsRange`, t.`Range`, t.`TS`, t.`ImportID`, t.`Measurement`, t.`OmitFromWeb` FROM `SizeT` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`Inactive` = `Inactive` OR `Inactive` IS NULL)
      AND (t.`UnitPrice` = `UnitPrice` OR `UnitPrice` IS NULL)
      AND (t.`IsRange` = `IsRange` OR `IsRange` IS NULL)
      AND (t.`Range` = `Range` OR `Range` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`ImportID` = `ImportId` OR `ImportId` IS NULL)
      AND (t.`Measurement` = `Measurement` OR `Measurement` IS NULL)
      AND (t.`OmitFromWeb` = `OmitFromWeb` OR `OmitFromWeb` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Name`, t.`ItemID`, t.`Inactive`, t.`UnitPrice`, t.`IsRange`, t.`Range`, t.`TS`, t.`ImportID`, t.`Measurement`, t.`OmitFromWeb` FROM `SizeT` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`Inactive` = `Inactive` AND `Inactive` IS NOT NULL)
      OR (t.`UnitPrice` = `UnitPrice` AND `UnitPrice` IS NOT NULL)
      OR (t.`IsRange` = `IsRange` AND `IsRange` IS NOT NULL)
      OR (t.`Range` = `Range` AND `Range` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`ImportID` = `ImportId` AND `ImportId` IS NOT NULL)
      OR (t.`Measurement` = `Measurement` AND `Measurement` IS NOT NULL)
      OR (t.`OmitFromWeb` = `OmitFromWeb` AND `OmitFromWeb` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `SizeT_GetById`$$
CREATE PROCEDURE `SizeT_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ItemID`, t.`Inactive`, t.`UnitPrice`, t.`IsRange`, t.`Range`, t.`TS`, t.`ImportID`, t.`Measurement`, t.`OmitFromWeb` FROM `SizeT` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `SizeT_GetByImportId`$$
CREATE PROCEDURE `SizeT_GetByImportId`(IN `ImportId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ItemID`, t.`Inactive`, t.`UnitPrice`, t.`IsRange`, t.`Range`, t.`TS`, t.`ImportID`, t.`Measurement`, t.`OmitFromWeb` FROM `SizeT` t
  WHERE t.`ImportID` = `ImportId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `SizeT_GetByInactive`$$
CREATE PROCEDURE `SizeT_GetByInactive`(IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ItemID`, t.`Inactive`, t.`UnitPrice`, t.`IsRange`, t.`Range`, t.`TS`, t.`ImportID`, t.`Measurement`, t.`OmitFromWeb` FROM `SizeT` t
  WHERE t.`Inactive` = `Inactive`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `SizeT_GetByItemId`$$
CREATE PROCEDURE `SizeT_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ItemID`, t.`Inactive`, t.`UnitPrice`, t.`IsRange`, t.`Range`, t.`TS`, t.`ImportID`, t.`Measurement`, t.`OmitFromWeb` FROM `SizeT` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `SizeT_GetByItemIdInactive`$$
CREATE PROCEDURE `SizeT_GetByItemIdInactive`(IN `ItemId` INT, IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ItemID`, t.`Inactive`, t.`UnitPrice`, t.`IsRange`, t.`Range`, t.`TS`, t.`ImportID`, t.`Measurement`, t.`OmitFromWeb` FROM `SizeT` t
  WHERE t.`ItemID` = `ItemId` AND t.`Inactive` = `Inactive`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `SizeT_GetByItemIdIsRange`$$
CREATE PROCEDURE `SizeT_GetByItemIdIsRange`(IN `ItemId` INT, IN `IsRange` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ItemID`, t.`Inactive`, t.`UnitPrice`, t.`IsRange`, t.`Range`, t.`TS`, t.`ImportID`, t.`Measurement`, t.`OmitFromWeb` FROM `SizeT` t
  WHERE t.`ItemID` = `ItemId` AND t.`IsRange` = `IsRange`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `SizeT_GetByItemIdIsRangeInactive`$$
CREATE PROCEDURE `SizeT_GetByItemIdIsRangeInactive`(IN `ItemId` INT, IN `IsRange` BOOLEAN, IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ItemID`, t.`Inactive`, t.`UnitPrice`, t.`IsRange`, t.`Range`, t.`TS`, t.`ImportID`, t.`Measurement`, t.`OmitFromWeb` FROM `SizeT` t
  WHERE t.`ItemID` = `ItemId` AND t.`IsRange` = `IsRange` AND t.`Inactive` = `Inactive`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `SizeT_GetByItemIdName`$$
CREATE PROCEDURE `SizeT_GetByItemIdName`(IN `ItemId` INT, IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ItemID`, t.`Inactive`, t.`UnitPrice`, t.`IsRange`, t.`Range`, t.`TS`, t.`ImportID`, t.`Measurement`, t.`OmitFromWeb` FROM `SizeT` t
  WHERE t.`ItemID` = `ItemId` AND t.`Name` = `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `SizeT_GetByItemIdNameIsRange`$$
CREATE PROCEDURE `SizeT_GetByItemIdNameIsRange`(IN `ItemId` INT, IN `Name` LONGTEXT, IN `IsRange` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ItemID`, t.`Inactive`, t.`UnitPrice`, t.`IsRange`, t.`Range`, t.`TS`, t.`ImportID`, t.`Measurement`, t.`OmitFromWeb` FROM `SizeT` t
  WHERE t.`ItemID` <=> `ItemId` AND t.`Name` = `Name` AND t.`IsRange` = `IsRange`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `SizeT_GetByRange`$$
CREATE PROCEDURE `SizeT_GetByRange`(IN `Range` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ItemID`, t.`Inactive`, t.`UnitPrice`, t.`IsRange`, t.`Range`, t.`TS`, t.`ImportID`, t.`Measurement`, t.`OmitFromWeb` FROM `SizeT` t
  WHERE t.`Range` = `Range`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `SizeT_GetPaged`$$
CREATE PROCEDURE `SizeT_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name`, `ItemID`, `Inactive`, `UnitPrice`, `IsRange`, `Range`, `TS`, `ImportID`, `Measurement`, `OmitFromWeb` FROM `SizeT`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `SizeT`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `SizeT_Get_List`$$
CREATE PROCEDURE `SizeT_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ItemID`, t.`Inactive`, t.`UnitPrice`, t.`IsRange`, t.`Range`, t.`TS`, t.`ImportID`, t.`Measurement`, t.`OmitFromWeb` FROM `SizeT` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `SizeT_Insert`$$
CREATE PROCEDURE `SizeT_Insert`(OUT `Id` INT, IN `Name` LONGTEXT, IN `ItemId` INT, IN `Inactive` BOOLEAN, IN `UnitPrice` DECIMAL(19,4), IN `IsRange` BOOLEAN, IN `Range` INT, OUT `Ts` BINARY(8), IN `ImportId` INT, IN `Measurement` DECIMAL(19,4), IN `OmitFromWeb` BOOLEAN)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `SizeT` (`Name`, `ItemID`, `Inactive`, `UnitPrice`, `IsRange`, `Range`, `TS`, `ImportID`, `Measurement`, `OmitFromWeb`)
  VALUES (`Name`, `ItemId`, `Inactive`, `UnitPrice`, `IsRange`, `Range`, `Ts`, `ImportId`, `Measurement`, `OmitFromWeb`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `SizeT_Update`$$
CREATE PROCEDURE `SizeT_Update`(IN `Id` INT, IN `Name` LONGTEXT, IN `ItemId` INT, IN `Inactive` BOOLEAN, IN `UnitPrice` DECIMAL(19,4), IN `IsRange` BOOLEAN, IN `Range` INT, IN `Ts` BINARY(8), IN `ImportId` INT, IN `Measurement` DECIMAL(19,4), IN `OmitFromWeb` BOOLEAN, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `SizeT` t SET
    t.`Name` = `Name`,
    t.`ItemID` = `ItemId`,
    t.`Inactive` = `Inactive`,
    t.`UnitPrice` = `UnitPrice`,
    t.`IsRange` = `IsRange`,
    t.`Range` = `Range`,
    t.`ImportID` = `ImportId`,
    t.`Measurement` = `Measurement`,
    t.`OmitFromWeb` = `OmitFromWeb`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
