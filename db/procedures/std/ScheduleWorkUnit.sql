-- Standard procedures of ScheduleWorkUnit, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ScheduleWorkUnit_Delete`$$
CREATE PROCEDURE `ScheduleWorkUnit_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `ScheduleWorkUnit` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `ScheduleWorkUnit_Find`$$
CREATE PROCEDURE `ScheduleWorkUnit_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `ScheduleTypeId` TINYINT UNSIGNED, IN `JobId` INT, IN `JobDecId` INT, IN `JobProcessingLineId` INT, IN `DecTypeId` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`ScheduleTypeID`, t.`JobID`, t.`JobDecID`, t.`JobProcessingLineID`, t.`DecTypeID` FROM `ScheduleWorkUnit` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`ScheduleTypeID` = `ScheduleTypeId` OR `ScheduleTypeId` IS NULL)
      AND (t.`JobID` = `JobId` OR `JobId` IS NULL)
      AND (t.`JobDecID` = `JobDecId` OR `JobDecId` IS NULL)
      AND (t.`JobProcessingLineID` = `JobProcessingLineId` OR `JobProcessingLineId` IS NULL)
      AND (t.`DecTypeID` = `DecTypeId` OR `DecTypeId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`ScheduleTypeID`, t.`JobID`, t.`JobDecID`, t.`JobProcessingLineID`, t.`DecTypeID` FROM `ScheduleWorkUnit` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`ScheduleTypeID` = `ScheduleTypeId` AND `ScheduleTypeId` IS NOT NULL)
      OR (t.`JobID` = `JobId` AND `JobId` IS NOT NULL)
      OR (t.`JobDecID` = `JobDecId` AND `JobDecId` IS NOT NULL)
      OR (t.`JobProcessingLineID` = `JobProcessingLineId` AND `JobProcessingLineId` IS NOT NULL)
      OR (t.`DecTypeID` = `DecTypeId` AND `DecTypeId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ScheduleWorkUnit_GetByDecTypeId`$$
CREATE PROCEDURE `ScheduleWorkUnit_GetByDecTypeId`(IN `DecTypeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ScheduleTypeID`, t.`JobID`, t.`JobDecID`, t.`JobProcessingLineID`, t.`DecTypeID` FROM `ScheduleWorkUnit` t
  WHERE t.`DecTypeID` = `DecTypeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ScheduleWorkUnit_GetById`$$
CREATE PROCEDURE `ScheduleWorkUnit_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ScheduleTypeID`, t.`JobID`, t.`JobDecID`, t.`JobProcessingLineID`, t.`DecTypeID` FROM `ScheduleWorkUnit` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ScheduleWorkUnit_GetByJobDecId`$$
CREATE PROCEDURE `ScheduleWorkUnit_GetByJobDecId`(IN `JobDecId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ScheduleTypeID`, t.`JobID`, t.`JobDecID`, t.`JobProcessingLineID`, t.`DecTypeID` FROM `ScheduleWorkUnit` t
  WHERE t.`JobDecID` = `JobDecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ScheduleWorkUnit_GetByJobId`$$
CREATE PROCEDURE `ScheduleWorkUnit_GetByJobId`(IN `JobId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ScheduleTypeID`, t.`JobID`, t.`JobDecID`, t.`JobProcessingLineID`, t.`DecTypeID` FROM `ScheduleWorkUnit` t
  WHERE t.`JobID` = `JobId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ScheduleWorkUnit_GetByJobProcessingLineId`$$
CREATE PROCEDURE `ScheduleWorkUnit_GetByJobProcessingLineId`(IN `JobProcessingLineId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ScheduleTypeID`, t.`JobID`, t.`JobDecID`, t.`JobProcessingLineID`, t.`DecTypeID` FROM `ScheduleWorkUnit` t
  WHERE t.`JobProcessingLineID` = `JobProcessingLineId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ScheduleWorkUnit_GetByScheduleTypeIdJobDecId`$$
CREATE PROCEDURE `ScheduleWorkUnit_GetByScheduleTypeIdJobDecId`(IN `ScheduleTypeId` TINYINT UNSIGNED, IN `JobDecId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ScheduleTypeID`, t.`JobID`, t.`JobDecID`, t.`JobProcessingLineID`, t.`DecTypeID` FROM `ScheduleWorkUnit` t
  WHERE t.`ScheduleTypeID` = `ScheduleTypeId` AND t.`JobDecID` = `JobDecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ScheduleWorkUnit_GetByScheduleTypeIdJobId`$$
CREATE PROCEDURE `ScheduleWorkUnit_GetByScheduleTypeIdJobId`(IN `ScheduleTypeId` TINYINT UNSIGNED, IN `JobId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ScheduleTypeID`, t.`JobID`, t.`JobDecID`, t.`JobProcessingLineID`, t.`DecTypeID` FROM `ScheduleWorkUnit` t
  WHERE t.`ScheduleTypeID` = `ScheduleTypeId` AND t.`JobID` = `JobId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ScheduleWorkUnit_GetByScheduleTypeIdJobProcessingLineId`$$
CREATE PROCEDURE `ScheduleWorkUnit_GetByScheduleTypeIdJobProcessingLineId`(IN `ScheduleTypeId` TINYINT UNSIGNED, IN `JobProcessingLineId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ScheduleTypeID`, t.`JobID`, t.`JobDecID`, t.`JobProcessingLineID`, t.`DecTypeID` FROM `ScheduleWorkUnit` t
  WHERE t.`ScheduleTypeID` = `ScheduleTypeId` AND t.`JobProcessingLineID` = `JobProcessingLineId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ScheduleWorkUnit_GetPaged`$$
CREATE PROCEDURE `ScheduleWorkUnit_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `ScheduleTypeID`, `JobID`, `JobDecID`, `JobProcessingLineID`, `DecTypeID` FROM `ScheduleWorkUnit`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ScheduleWorkUnit`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ScheduleWorkUnit_Get_List`$$
CREATE PROCEDURE `ScheduleWorkUnit_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ScheduleTypeID`, t.`JobID`, t.`JobDecID`, t.`JobProcessingLineID`, t.`DecTypeID` FROM `ScheduleWorkUnit` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ScheduleWorkUnit_Insert`$$
CREATE PROCEDURE `ScheduleWorkUnit_Insert`(OUT `Id` BIGINT, IN `ScheduleTypeId` TINYINT UNSIGNED, IN `JobId` INT, IN `JobDecId` INT, IN `JobProcessingLineId` INT, IN `DecTypeId` INT)
BEGIN

  INSERT INTO `ScheduleWorkUnit` (`ScheduleTypeID`, `JobID`, `JobDecID`, `JobProcessingLineID`, `DecTypeID`)
  VALUES (`ScheduleTypeId`, `JobId`, `JobDecId`, `JobProcessingLineId`, `DecTypeId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `ScheduleWorkUnit_Update`$$
CREATE PROCEDURE `ScheduleWorkUnit_Update`(IN `Id` BIGINT, IN `ScheduleTypeId` TINYINT UNSIGNED, IN `JobId` INT, IN `JobDecId` INT, IN `JobProcessingLineId` INT, IN `DecTypeId` INT)
BEGIN

  UPDATE `ScheduleWorkUnit` t SET
    t.`ScheduleTypeID` = `ScheduleTypeId`,
    t.`JobID` = `JobId`,
    t.`JobDecID` = `JobDecId`,
    t.`JobProcessingLineID` = `JobProcessingLineId`,
    t.`DecTypeID` = `DecTypeId`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;
