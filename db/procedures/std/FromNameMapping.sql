-- Standard procedures of FromNameMapping, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `FromNameMapping_Delete`$$
CREATE PROCEDURE `FromNameMapping_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `FromNameMapping` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `FromNameMapping_Find`$$
CREATE PROCEDURE `FromNameMapping_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `TypeId` TINYINT UNSIGNED, IN `Name` LONGTEXT, IN `ToNameMappingId` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`TypeID`, t.`Name`, t.`ToNameMappingID` FROM `FromNameMapping` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`TypeID` = `TypeId` OR `TypeId` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`ToNameMappingID` = `ToNameMappingId` OR `ToNameMappingId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`TypeID`, t.`Name`, t.`ToNameMappingID` FROM `FromNameMapping` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`TypeID` = `TypeId` AND `TypeId` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`ToNameMappingID` = `ToNameMappingId` AND `ToNameMappingId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `FromNameMapping_GetById`$$
CREATE PROCEDURE `FromNameMapping_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`TypeID`, t.`Name`, t.`ToNameMappingID` FROM `FromNameMapping` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `FromNameMapping_GetByToNameMappingId`$$
CREATE PROCEDURE `FromNameMapping_GetByToNameMappingId`(IN `ToNameMappingId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`TypeID`, t.`Name`, t.`ToNameMappingID` FROM `FromNameMapping` t
  WHERE t.`ToNameMappingID` = `ToNameMappingId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `FromNameMapping_GetByToNameMappingIdName`$$
CREATE PROCEDURE `FromNameMapping_GetByToNameMappingIdName`(IN `ToNameMappingId` BIGINT, IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`TypeID`, t.`Name`, t.`ToNameMappingID` FROM `FromNameMapping` t
  WHERE t.`ToNameMappingID` = `ToNameMappingId` AND t.`Name` <=> `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `FromNameMapping_GetByTypeId`$$
CREATE PROCEDURE `FromNameMapping_GetByTypeId`(IN `TypeId` TINYINT UNSIGNED)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`TypeID`, t.`Name`, t.`ToNameMappingID` FROM `FromNameMapping` t
  WHERE t.`TypeID` = `TypeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `FromNameMapping_GetByTypeIdName`$$
CREATE PROCEDURE `FromNameMapping_GetByTypeIdName`(IN `TypeId` TINYINT UNSIGNED, IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`TypeID`, t.`Name`, t.`ToNameMappingID` FROM `FromNameMapping` t
  WHERE t.`TypeID` = `TypeId` AND t.`Name` <=> `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `FromNameMapping_GetPaged`$$
CREATE PROCEDURE `FromNameMapping_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `TypeID`, `Name`, `ToNameMappingID` FROM `FromNameMapping`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `FromNameMapping`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `FromNameMapping_Get_List`$$
CREATE PROCEDURE `FromNameMapping_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`TypeID`, t.`Name`, t.`ToNameMappingID` FROM `FromNameMapping` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `FromNameMapping_Insert`$$
CREATE PROCEDURE `FromNameMapping_Insert`(OUT `Id` BIGINT, IN `TypeId` TINYINT UNSIGNED, IN `Name` LONGTEXT, IN `ToNameMappingId` BIGINT)
BEGIN

  INSERT INTO `FromNameMapping` (`TypeID`, `Name`, `ToNameMappingID`)
  VALUES (`TypeId`, `Name`, `ToNameMappingId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `FromNameMapping_Update`$$
CREATE PROCEDURE `FromNameMapping_Update`(IN `Id` BIGINT, IN `TypeId` TINYINT UNSIGNED, IN `Name` LONGTEXT, IN `ToNameMappingId` BIGINT)
BEGIN

  UPDATE `FromNameMapping` t SET
    t.`TypeID` = `TypeId`,
    t.`Name` = `Name`,
    t.`ToNameMappingID` = `ToNameMappingId`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;
