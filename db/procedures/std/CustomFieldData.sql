-- Standard procedures of CustomFieldData, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `CustomFieldData_Delete`$$
CREATE PROCEDURE `CustomFieldData_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `CustomFieldData` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `CustomFieldData_Find`$$
CREATE PROCEDURE `CustomFieldData_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `FieldTypeId` TINYINT UNSIGNED, IN `Name` LONGTEXT, IN `LinkedTo` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`FieldTypeID`, t.`Name`, t.`LinkedTo`, t.`TS` FROM `CustomFieldData` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`FieldTypeID` = `FieldTypeId` OR `FieldTypeId` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`LinkedTo` = `LinkedTo` OR `LinkedTo` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL);
  ELSE
    SELECT t.`ID`, t.`FieldTypeID`, t.`Name`, t.`LinkedTo`, t.`TS` FROM `CustomFieldData` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`FieldTypeID` = `FieldTypeId` AND `FieldTypeId` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`LinkedTo` = `LinkedTo` AND `LinkedTo` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomFieldData_GetByFieldTypeId`$$
CREATE PROCEDURE `CustomFieldData_GetByFieldTypeId`(IN `FieldTypeId` TINYINT UNSIGNED)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`FieldTypeID`, t.`Name`, t.`LinkedTo`, t.`TS` FROM `CustomFieldData` t
  WHERE t.`FieldTypeID` = `FieldTypeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomFieldData_GetByFieldTypeIdLinkedToName`$$
CREATE PROCEDURE `CustomFieldData_GetByFieldTypeIdLinkedToName`(IN `FieldTypeId` TINYINT UNSIGNED, IN `LinkedTo` BIGINT, IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`FieldTypeID`, t.`Name`, t.`LinkedTo`, t.`TS` FROM `CustomFieldData` t
  WHERE t.`FieldTypeID` = `FieldTypeId` AND t.`LinkedTo` <=> `LinkedTo` AND t.`Name` <=> `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomFieldData_GetById`$$
CREATE PROCEDURE `CustomFieldData_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`FieldTypeID`, t.`Name`, t.`LinkedTo`, t.`TS` FROM `CustomFieldData` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomFieldData_GetByLinkedTo`$$
CREATE PROCEDURE `CustomFieldData_GetByLinkedTo`(IN `LinkedTo` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`FieldTypeID`, t.`Name`, t.`LinkedTo`, t.`TS` FROM `CustomFieldData` t
  WHERE t.`LinkedTo` = `LinkedTo`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomFieldData_GetPaged`$$
CREATE PROCEDURE `CustomFieldData_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `FieldTypeID`, `Name`, `LinkedTo`, `TS` FROM `CustomFieldData`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `CustomFieldData`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomFieldData_Get_List`$$
CREATE PROCEDURE `CustomFieldData_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`FieldTypeID`, t.`Name`, t.`LinkedTo`, t.`TS` FROM `CustomFieldData` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomFieldData_Insert`$$
CREATE PROCEDURE `CustomFieldData_Insert`(OUT `Id` BIGINT, IN `FieldTypeId` TINYINT UNSIGNED, IN `Name` LONGTEXT, IN `LinkedTo` BIGINT, OUT `Ts` BINARY(8))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `CustomFieldData` (`FieldTypeID`, `Name`, `LinkedTo`, `TS`)
  VALUES (`FieldTypeId`, `Name`, `LinkedTo`, `Ts`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `CustomFieldData_Update`$$
CREATE PROCEDURE `CustomFieldData_Update`(IN `Id` BIGINT, IN `FieldTypeId` TINYINT UNSIGNED, IN `Name` LONGTEXT, IN `LinkedTo` BIGINT, IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `CustomFieldData` t SET
    t.`FieldTypeID` = `FieldTypeId`,
    t.`Name` = `Name`,
    t.`LinkedTo` = `LinkedTo`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;
