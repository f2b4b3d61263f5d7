-- Standard procedures of ScheduleDateSetting, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ScheduleDateSetting_Delete`$$
CREATE PROCEDURE `ScheduleDateSetting_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `ScheduleDateSetting` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `ScheduleDateSetting_Find`$$
CREATE PROCEDURE `ScheduleDateSetting_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `Date` DATETIME, IN `UnitId` INT, IN `Available` BOOLEAN, IN `StartTime` DATETIME, IN `EndTime` DATETIME)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Date`, t.`UnitID`, t.`Available`, t.`StartTime`, t.`EndTime` FROM `ScheduleDateSetting` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Date` = `Date` OR `Date` IS NULL)
      AND (t.`UnitID` = `UnitId` OR `UnitId` IS NULL)
      AND (t.`Available` = `Available` OR `Available` IS NULL)
      AND (t.`StartTime` = `StartTime` OR `StartTime` IS NULL)
      AND (t.`EndTime` = `EndTime` OR `EndTime` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Date`, t.`UnitID`, t.`Available`, t.`StartTime`, t.`EndTime` FROM `ScheduleDateSetting` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Date` = `Date` AND `Date` IS NOT NULL)
      OR (t.`UnitID` = `UnitId` AND `UnitId` IS NOT NULL)
      OR (t.`Available` = `Available` AND `Available` IS NOT NULL)
      OR (t.`StartTime` = `StartTime` AND `StartTime` IS NOT NULL)
      OR (t.`EndTime` = `EndTime` AND `EndTime` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ScheduleDateSetting_GetById`$$
CREATE PROCEDURE `ScheduleDateSetting_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Date`, t.`UnitID`, t.`Available`, t.`StartTime`, t.`EndTime` FROM `ScheduleDateSetting` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ScheduleDateSetting_GetByUnitIdDate`$$
CREATE PROCEDURE `ScheduleDateSetting_GetByUnitIdDate`(IN `UnitId` INT, IN `Date` DATETIME)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Date`, t.`UnitID`, t.`Available`, t.`StartTime`, t.`EndTime` FROM `ScheduleDateSetting` t
  WHERE t.`UnitID` <=> `UnitId` AND t.`Date` = `Date`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ScheduleDateSetting_GetPaged`$$
CREATE PROCEDURE `ScheduleDateSetting_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Date`, `UnitID`, `Available`, `StartTime`, `EndTime` FROM `ScheduleDateSetting`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ScheduleDateSetting`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ScheduleDateSetting_Get_List`$$
CREATE PROCEDURE `ScheduleDateSetting_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Date`, t.`UnitID`, t.`Available`, t.`StartTime`, t.`EndTime` FROM `ScheduleDateSetting` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ScheduleDateSetting_Insert`$$
CREATE PROCEDURE `ScheduleDateSetting_Insert`(OUT `Id` BIGINT, IN `Date` DATETIME, IN `UnitId` INT, IN `Available` BOOLEAN, IN `StartTime` DATETIME, IN `EndTime` DATETIME)
BEGIN

  INSERT INTO `ScheduleDateSetting` (`Date`, `UnitID`, `Available`, `StartTime`, `EndTime`)
  VALUES (`Date`, `UnitId`, `Available`, `StartTime`, `EndTime`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `ScheduleDateSetting_Update`$$
CREATE PROCEDURE `ScheduleDateSetting_Update`(IN `Id` BIGINT, IN `Date` DATETIME, IN `UnitId` INT, IN `Available` BOOLEAN, IN `StartTime` DATETIME, IN `EndTime` DATETIME)
BEGIN

  UPDATE `ScheduleDateSetting` t SET
    t.`Date` = `Date`,
    t.`UnitID` = `UnitId`,
    t.`Available` = `Available`,
    t.`StartTime` = `StartTime`,
    t.`EndTime` = `EndTime`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;
