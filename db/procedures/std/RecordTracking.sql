-- Standard procedures of RecordTracking, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `RecordTracking_Delete`$$
CREATE PROCEDURE `RecordTracking_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `RecordTracking` t WHERE t.`Id` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `RecordTracking_Find`$$
CREATE PROCEDURE `RecordTracking_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `RecTypeId` SMALLINT, IN `RecId` BIGINT, IN `RecNumber` BIGINT, IN `RecLineNo` BIGINT, IN `Datetime` DATETIME, IN `Description` LONGTEXT, IN `TrackingTypeId` TINYINT UNSIGNED, IN `UpdateCauseId` TINYINT UNSIGNED, IN `SqlUser` LONGTEXT, IN `RecSecondNumber` BIGINT, IN `Comment` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`Id`, t.`RecTypeId`, t.`RecId`, t.`RecNumber`, t.`RecLineNo`, t.`Datetime`, t.`Description`, t.`TrackingTypeId`, t.`UpdateCauseId`, t.`SqlUser`, t.`RecSecondNumber`, t.`Comment` FROM `RecordTracking` t
    WHERE (t.`Id` = `Id` OR `Id` IS NULL)
      AND (t.`RecTypeId` = `RecTypeId` OR `RecTypeId` IS NULL)
      AND (t.`RecId` = `RecId` OR `RecId` IS NULL)
      AND (t.`RecNumber` = `RecNumber` OR `RecNumber` IS NULL)
      AND (t.`RecLineNo` = `RecLineNo` OR `RecLineNo` IS NULL)
      AND (t.`Datetime` = `Datetime` OR `Datetime` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`TrackingTypeId` = `TrackingTypeId` OR `TrackingTypeId` IS NULL)
      AND (t.`UpdateCauseId` = `UpdateCauseId` OR `UpdateCauseId` IS NULL)
      AND (t.`SqlUser` LIKE `SqlUser` OR `SqlUser` IS NULL)
      AND (t.`RecSecondNumber` = `RecSecondNumber` OR `RecSecondNumber` IS NULL)
      AND (t.`Comment` LIKE `Comment` OR `Comment` IS NULL);
  ELSE
    SELECT t.`Id`, t.`RecTypeId`, t.`RecId`, t.`RecNumber`, t.`RecLineNo`, t.`Datetime`, t.`Description`, t.`TrackingTypeId`, t.`UpdateCauseId`, t.`SqlUser`, t.`RecSecondNumber`, t.`Comment` FROM `RecordTracking` t
    WHERE (t.`Id` = `Id` AND `Id` IS NOT NULL)
      OR (t.`RecTypeId` = `RecTypeId` AND `RecTypeId` IS NOT NULL)
      OR (t.`RecId` = `RecId` AND `RecId` IS NOT NULL)
      OR (t.`RecNumber` = `RecNumber` AND `RecNumber` IS NOT NULL)
      OR (t.`RecLineNo` = `RecLineNo` AND `RecLineNo` IS NOT NULL)
      OR (t.`Datetime` = `Datetime` AND `Datetime` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`TrackingTypeId` = `TrackingTypeId` AND `TrackingTypeId` IS NOT NULL)
      OR (t.`UpdateCauseId` = `UpdateCauseId` AND `UpdateCauseId` IS NOT NULL)
      OR (t.`SqlUser` LIKE `SqlUser` AND `SqlUser` IS NOT NULL)
      OR (t.`RecSecondNumber` = `RecSecondNumber` AND `RecSecondNumber` IS NOT NULL)
      OR (t.`Comment` LIKE `Comment` AND `Comment` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RecordTracking_GetById`$$
CREATE PROCEDURE `RecordTracking_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`RecTypeId`, t.`RecId`, t.`RecNumber`, t.`RecLineNo`, t.`Datetime`, t.`Description`, t.`TrackingTypeId`, t.`UpdateCauseId`, t.`SqlUser`, t.`RecSecondNumber`, t.`Comment` FROM `RecordTracking` t
  WHERE t.`Id` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RecordTracking_GetPaged`$$
CREATE PROCEDURE `RecordTracking_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `Id`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `Id`, `RecTypeId`, `RecId`, `RecNumber`, `RecLineNo`, `Datetime`, `Description`, `TrackingTypeId`, `UpdateCauseId`, `SqlUser`, `RecSecondNumber`, `Comment` FROM `RecordTracking`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `RecordTracking`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RecordTracking_Get_List`$$
CREATE PROCEDURE `RecordTracking_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`RecTypeId`, t.`RecId`, t.`RecNumber`, t.`RecLineNo`, t.`Datetime`, t.`Description`, t.`TrackingTypeId`, t.`UpdateCauseId`, t.`SqlUser`, t.`RecSecondNumber`, t.`Comment` FROM `RecordTracking` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RecordTracking_Insert`$$
CREATE PROCEDURE `RecordTracking_Insert`(OUT `Id` BIGINT, IN `RecTypeId` SMALLINT, IN `RecId` BIGINT, IN `RecNumber` BIGINT, IN `RecLineNo` BIGINT, IN `Datetime` DATETIME, IN `Description` LONGTEXT, IN `TrackingTypeId` TINYINT UNSIGNED, IN `UpdateCauseId` TINYINT UNSIGNED, IN `SqlUser` LONGTEXT, IN `RecSecondNumber` BIGINT, IN `Comment` LONGTEXT)
BEGIN

  INSERT INTO `RecordTracking` (`RecTypeId`, `RecId`, `RecNumber`, `RecLineNo`, `Datetime`, `Description`, `TrackingTypeId`, `UpdateCauseId`, `SqlUser`, `RecSecondNumber`, `Comment`)
  VALUES (`RecTypeId`, `RecId`, `RecNumber`, `RecLineNo`, `Datetime`, `Description`, `TrackingTypeId`, `UpdateCauseId`, `SqlUser`, `RecSecondNumber`, `Comment`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `RecordTracking_Update`$$
CREATE PROCEDURE `RecordTracking_Update`(IN `Id` BIGINT, IN `RecTypeId` SMALLINT, IN `RecId` BIGINT, IN `RecNumber` BIGINT, IN `RecLineNo` BIGINT, IN `Datetime` DATETIME, IN `Description` LONGTEXT, IN `TrackingTypeId` TINYINT UNSIGNED, IN `UpdateCauseId` TINYINT UNSIGNED, IN `SqlUser` LONGTEXT, IN `RecSecondNumber` BIGINT, IN `Comment` LONGTEXT)
BEGIN

  UPDATE `RecordTracking` t SET
    t.`RecTypeId` = `RecTypeId`,
    t.`RecId` = `RecId`,
    t.`RecNumber` = `RecNumber`,
    t.`RecLineNo` = `RecLineNo`,
    t.`Datetime` = `Datetime`,
    t.`Description` = `Description`,
    t.`TrackingTypeId` = `TrackingTypeId`,
    t.`UpdateCauseId` = `UpdateCauseId`,
    t.`SqlUser` = `SqlUser`,
    t.`RecSecondNumber` = `RecSecondNumber`,
    t.`Comment` = `Comment`
  WHERE t.`Id` = `Id`;
END$$

DELIMITER ;
