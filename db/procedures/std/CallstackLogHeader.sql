-- Standard procedures of CallstackLogHeader, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `CallstackLogHeader_Delete`$$
CREATE PROCEDURE `CallstackLogHeader_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `CallstackLogHeader` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `CallstackLogHeader_Find`$$
CREATE PROCEDURE `CallstackLogHeader_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `Type` LONGTEXT, IN `InternalId` LONGTEXT, IN `ExternalId` LONGTEXT, IN `DateTime` DATETIME, IN `Version` LONGTEXT, IN `SqlUser` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Type`, t.`InternalID`, t.`ExternalID`, t.`DateTime`, t.`Version`, t.`SQLUser` FROM `CallstackLogHeader` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Type` LIKE `Type` OR `Type` IS NULL)
      AND (t.`InternalID` LIKE `InternalId` OR `InternalId` IS NULL)
      AND (t.`ExternalID` LIKE `ExternalId` OR `ExternalId` IS NULL)
      AND (t.`DateTime` = `DateTime` OR `DateTime` IS NULL)
      AND (t.`Version` LIKE `Version` OR `Version` IS NULL)
      AND (t.`SQLUser` LIKE `SqlUser` OR `SqlUser` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Type`, t.`InternalID`, t.`ExternalID`, t.`DateTime`, t.`Version`, t.`SQLUser` FROM `CallstackLogHeader` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Type` LIKE `Type` AND `Type` IS NOT NULL)
      OR (t.`InternalID` LIKE `InternalId` AND `InternalId` IS NOT NULL)
      OR (t.`ExternalID` LIKE `ExternalId` AND `ExternalId` IS NOT NULL)
      OR (t.`DateTime` = `DateTime` AND `DateTime` IS NOT NULL)
      OR (t.`Version` LIKE `Version` AND `Version` IS NOT NULL)
      OR (t.`SQLUser` LIKE `SqlUser` AND `SqlUser` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CallstackLogHeader_GetById`$$
CREATE PROCEDURE `CallstackLogHeader_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Type`, t.`InternalID`, t.`ExternalID`, t.`DateTime`, t.`Version`, t.`SQLUser` FROM `CallstackLogHeader` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CallstackLogHeader_GetPaged`$$
CREATE PROCEDURE `CallstackLogHeader_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Type`, `InternalID`, `ExternalID`, `DateTime`, `Version`, `SQLUser` FROM `CallstackLogHeader`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `CallstackLogHeader`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CallstackLogHeader_Get_List`$$
CREATE PROCEDURE `CallstackLogHeader_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Type`, t.`InternalID`, t.`ExternalID`, t.`DateTime`, t.`Version`, t.`SQLUser` FROM `CallstackLogHeader` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CallstackLogHeader_Insert`$$
CREATE PROCEDURE `CallstackLogHeader_Insert`(OUT `Id` BIGINT, IN `Type` LONGTEXT, IN `InternalId` LONGTEXT, IN `ExternalId` LONGTEXT, IN `DateTime` DATETIME, IN `Version` LONGTEXT, IN `SqlUser` LONGTEXT)
BEGIN

  INSERT INTO `CallstackLogHeader` (`Type`, `InternalID`, `ExternalID`, `DateTime`, `Version`, `SQLUser`)
  VALUES (`Type`, `InternalId`, `ExternalId`, `DateTime`, `Version`, `SqlUser`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `CallstackLogHeader_Update`$$
CREATE PROCEDURE `CallstackLogHeader_Update`(IN `Id` BIGINT, IN `Type` LONGTEXT, IN `InternalId` LONGTEXT, IN `ExternalId` LONGTEXT, IN `DateTime` DATETIME, IN `Version` LONGTEXT, IN `SqlUser` LONGTEXT)
BEGIN

  UPDATE `CallstackLogHeader` t SET
    t.`Type` = `Type`,
    t.`InternalID` = `InternalId`,
    t.`ExternalID` = `ExternalId`,
    t.`DateTime` = `DateTime`,
    t.`Version` = `Version`,
    t.`SQLUser` = `SqlUser`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;
