-- Standard procedures of ScheduleBlockWithDetails, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ScheduleBlockWithDetails_Get`$$
CREATE PROCEDURE `ScheduleBlockWithDetails_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ScheduleBlockID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ScheduleBlockID`, `ScheduleWorkUnitID`, `ScheduleTypeID`, `JobID`, `JobDecID`, `JobProcessingLineID`, `StartDatetime`, `EndDatetime`, `UnitID`, `DesignTypeID`, `MachineModelID`, `SpeedRating`, `UnitTypeID`, `CustomerID` FROM `ScheduleBlockWithDetails`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ScheduleBlockWithDetails`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ScheduleBlockWithDetails_Get_List`$$
CREATE PROCEDURE `ScheduleBlockWithDetails_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ScheduleBlockID`, t.`ScheduleWorkUnitID`, t.`ScheduleTypeID`, t.`JobID`, t.`JobDecID`, t.`JobProcessingLineID`, t.`StartDatetime`, t.`EndDatetime`, t.`UnitID`, t.`DesignTypeID`, t.`MachineModelID`, t.`SpeedRating`, t.`UnitTypeID`, t.`CustomerID` FROM `ScheduleBlockWithDetails` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
