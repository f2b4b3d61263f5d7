-- Standard procedures of ToNameMapping, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ToNameMapping_Delete`$$
CREATE PROCEDURE `ToNameMapping_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `ToNameMapping` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `ToNameMapping_Find`$$
CREATE PROCEDURE `ToNameMapping_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `TypeId` TINYINT UNSIGNED, IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`TypeID`, t.`Name` FROM `ToNameMapping` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`TypeID` = `TypeId` OR `TypeId` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL);
  ELSE
    SELECT t.`ID`, t.`TypeID`, t.`Name` FROM `ToNameMapping` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`TypeID` = `TypeId` AND `TypeId` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ToNameMapping_GetById`$$
CREATE PROCEDURE `ToNameMapping_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`TypeID`, t.`Name` FROM `ToNameMapping` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ToNameMapping_GetByTypeId`$$
CREATE PROCEDURE `ToNameMapping_GetByTypeId`(IN `TypeId` TINYINT UNSIGNED)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`TypeID`, t.`Name` FROM `ToNameMapping` t
  WHERE t.`TypeID` = `TypeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ToNameMapping_GetByTypeIdName`$$
CREATE PROCEDURE `ToNameMapping_GetByTypeIdName`(IN `TypeId` TINYINT UNSIGNED, IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`TypeID`, t.`Name` FROM `ToNameMapping` t
  WHERE t.`TypeID` = `TypeId` AND t.`Name` <=> `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ToNameMapping_GetPaged`$$
CREATE PROCEDURE `ToNameMapping_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `TypeID`, `Name` FROM `ToNameMapping`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ToNameMapping`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ToNameMapping_Get_List`$$
CREATE PROCEDURE `ToNameMapping_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`TypeID`, t.`Name` FROM `ToNameMapping` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ToNameMapping_Insert`$$
CREATE PROCEDURE `ToNameMapping_Insert`(OUT `Id` BIGINT, IN `TypeId` TINYINT UNSIGNED, IN `Name` LONGTEXT)
BEGIN

  INSERT INTO `ToNameMapping` (`TypeID`, `Name`)
  VALUES (`TypeId`, `Name`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `ToNameMapping_Update`$$
CREATE PROCEDURE `ToNameMapping_Update`(IN `Id` BIGINT, IN `TypeId` TINYINT UNSIGNED, IN `Name` LONGTEXT)
BEGIN

  UPDATE `ToNameMapping` t SET
    t.`TypeID` = `TypeId`,
    t.`Name` = `Name`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;
