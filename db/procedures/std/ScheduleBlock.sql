-- Standard procedures of ScheduleBlock, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ScheduleBlock_Delete`$$
CREATE PROCEDURE `ScheduleBlock_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `ScheduleBlock` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `ScheduleBlock_Find`$$
CREATE PROCEDURE `ScheduleBlock_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `StartDatetime` DATETIME, IN `EndDatetime` DATETIME, IN `UnitId` INT, IN `ScheduleWorkUnitId` BIGINT, IN `SafeNameLock` BOOLEAN, IN `AutoScheduled` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`StartDatetime`, t.`EndDatetime`, t.`UnitID`, t.`ScheduleWorkUnitID`, t.`Lock`, t.`AutoScheduled` FROM `ScheduleBlock` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`StartDatetime` = `StartDatetime` OR `StartDatetime` IS NULL)
      AND (t.`EndDatetime` = `EndDatetime` OR `EndDatetime` IS NULL)
      AND (t.`UnitID` = `UnitId` OR `UnitId` IS NULL)
      AND (t.`ScheduleWorkUnitID` = `ScheduleWorkUnitId` OR `ScheduleWorkUnitId` IS NULL)
      AND (t.`Lock` = `SafeNameLock` OR `SafeNameLock` IS NULL)
      AND (t.`AutoScheduled` = `AutoScheduled` OR `AutoScheduled` IS NULL);
  ELSE
    SELECT t.`ID`, t.`StartDatetime`, t.`EndDatetime`, t.`UnitID`, t.`ScheduleWorkUnitID`, t.`Lock`, t.`AutoScheduled` FROM `ScheduleBlock` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`StartDatetime` = `StartDatetime` AND `StartDatetime` IS NOT NULL)
      OR (t.`EndDatetime` = `EndDatetime` AND `EndDatetime` IS NOT NULL)
      OR (t.`UnitID` = `UnitId` AND `UnitId` IS NOT NULL)
      OR (t.`ScheduleWorkUnitID` = `ScheduleWorkUnitId` AND `ScheduleWorkUnitId` IS NOT NULL)
      OR (t.`Lock` = `SafeNameLock` AND `SafeNameLock` IS NOT NULL)
      OR (t.`AutoScheduled` = `AutoScheduled` AND `AutoScheduled` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ScheduleBlock_GetById`$$
CREATE PROCEDURE `ScheduleBlock_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`StartDatetime`, t.`EndDatetime`, t.`UnitID`, t.`ScheduleWorkUnitID`, t.`Lock`, t.`AutoScheduled` FROM `ScheduleBlock` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ScheduleBlock_GetByScheduleWorkUnitId`$$
CREATE PROCEDURE `ScheduleBlock_GetByScheduleWorkUnitId`(IN `ScheduleWorkUnitId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`StartDatetime`, t.`EndDatetime`, t.`UnitID`, t.`ScheduleWorkUnitID`, t.`Lock`, t.`AutoScheduled` FROM `ScheduleBlock` t
  WHERE t.`ScheduleWorkUnitID` = `ScheduleWorkUnitId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ScheduleBlock_GetByScheduleWorkUnitIdStartDatetimeEndDatetime`$$
CREATE PROCEDURE `ScheduleBlock_GetByScheduleWorkUnitIdStartDatetimeEndDatetime`(IN `ScheduleWorkUnitId` BIGINT, IN `StartDatetime` DATETIME, IN `EndDatetime` DATETIME)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`StartDatetime`, t.`EndDatetime`, t.`UnitID`, t.`ScheduleWorkUnitID`, t.`Lock`, t.`AutoScheduled` FROM `ScheduleBlock` t
  WHERE t.`ScheduleWorkUnitID` = `ScheduleWorkUnitId` AND t.`StartDatetime` = `StartDatetime` AND t.`EndDatetime` = `EndDatetime`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ScheduleBlock_GetByUnitId`$$
CREATE PROCEDURE `ScheduleBlock_GetByUnitId`(IN `UnitId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`StartDatetime`, t.`EndDatetime`, t.`UnitID`, t.`ScheduleWorkUnitID`, t.`Lock`, t.`AutoScheduled` FROM `ScheduleBlock` t
  WHERE t.`UnitID` = `UnitId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ScheduleBlock_GetByUnitIdStartDatetimeEndDatetime`$$
CREATE PROCEDURE `ScheduleBlock_GetByUnitIdStartDatetimeEndDatetime`(IN `UnitId` INT, IN `StartDatetime` DATETIME, IN `EndDatetime` DATETIME)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`StartDatetime`, t.`EndDatetime`, t.`UnitID`, t.`ScheduleWorkUnitID`, t.`Lock`, t.`AutoScheduled` FROM `ScheduleBlock` t
  WHERE t.`UnitID` = `UnitId` AND t.`StartDatetime` = `StartDatetime` AND t.`EndDatetime` = `EndDatetime`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ScheduleBlock_GetPaged`$$
CREATE PROCEDURE `ScheduleBlock_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `StartDatetime`, `EndDatetime`, `UnitID`, `ScheduleWorkUnitID`, `Lock`, `AutoScheduled` FROM `ScheduleBlock`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ScheduleBlock`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ScheduleBlock_Get_List`$$
CREATE PROCEDURE `ScheduleBlock_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`StartDatetime`, t.`EndDatetime`, t.`UnitID`, t.`ScheduleWorkUnitID`, t.`Lock`, t.`AutoScheduled` FROM `ScheduleBlock` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ScheduleBlock_Insert`$$
CREATE PROCEDURE `ScheduleBlock_Insert`(OUT `Id` BIGINT, IN `StartDatetime` DATETIME, IN `EndDatetime` DATETIME, IN `UnitId` INT, IN `ScheduleWorkUnitId` BIGINT, IN `SafeNameLock` BOOLEAN, IN `AutoScheduled` BOOLEAN)
BEGIN

  INSERT INTO `ScheduleBlock` (`StartDatetime`, `EndDatetime`, `UnitID`, `ScheduleWorkUnitID`, `Lock`, `AutoScheduled`)
  VALUES (`StartDatetime`, `EndDatetime`, `UnitId`, `ScheduleWorkUnitId`, `SafeNameLock`, `AutoScheduled`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `ScheduleBlock_Update`$$
CREATE PROCEDURE `ScheduleBlock_Update`(IN `Id` BIGINT, IN `StartDatetime` DATETIME, IN `EndDatetime` DATETIME, IN `UnitId` INT, IN `ScheduleWorkUnitId` BIGINT, IN `SafeNameLock` BOOLEAN, IN `AutoScheduled` BOOLEAN)
BEGIN

  UPDATE `ScheduleBlock` t SET
    t.`StartDatetime` = `StartDatetime`,
    t.`EndDatetime` = `EndDatetime`,
    t.`UnitID` = `UnitId`,
    t.`ScheduleWorkUnitID` = `ScheduleWorkUnitId`,
    t.`Lock` = `SafeNameLock`,
    t.`AutoScheduled` = `AutoScheduled`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;
