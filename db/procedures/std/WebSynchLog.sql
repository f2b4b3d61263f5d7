-- Standard procedures of WebSynchLog, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `WebSynchLog_Delete`$$
CREATE PROCEDURE `WebSynchLog_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `WebSynchLog` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `WebSynchLog_Find`$$
CREATE PROCEDURE `WebSynchLog_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `LogTypeId` TINYINT UNSIGNED, IN `Message` LONGTEXT, IN `LogDateTime` DATETIME)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`LogTypeId`, t.`Message`, t.`LogDateTime` FROM `WebSynchLog` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`LogTypeId` = `LogTypeId` OR `LogTypeId` IS NULL)
      AND (t.`Message` LIKE `Message` OR `Message` IS NULL)
      AND (t.`LogDateTime` = `LogDateTime` OR `LogDateTime` IS NULL);
  ELSE
    SELECT t.`ID`, t.`LogTypeId`, t.`Message`, t.`LogDateTime` FROM `WebSynchLog` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`LogTypeId` = `LogTypeId` AND `LogTypeId` IS NOT NULL)
      OR (t.`Message` LIKE `Message` AND `Message` IS NOT NULL)
      OR (t.`LogDateTime` = `LogDateTime` AND `LogDateTime` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebSynchLog_GetById`$$
CREATE PROCEDURE `WebSynchLog_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`LogTypeId`, t.`Message`, t.`LogDateTime` FROM `WebSynchLog` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebSynchLog_GetPaged`$$
CREATE PROCEDURE `WebSynchLog_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `LogTypeId`, `Message`, `LogDateTime` FROM `WebSynchLog`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `WebSynchLog`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebSynchLog_Get_List`$$
CREATE PROCEDURE `WebSynchLog_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`LogTypeId`, t.`Message`, t.`LogDateTime` FROM `WebSynchLog` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebSynchLog_Insert`$$
CREATE PROCEDURE `WebSynchLog_Insert`(OUT `Id` BIGINT, IN `LogTypeId` TINYINT UNSIGNED, IN `Message` LONGTEXT, IN `LogDateTime` DATETIME)
BEGIN

  INSERT INTO `WebSynchLog` (`LogTypeId`, `Message`, `LogDateTime`)
  VALUES (`LogTypeId`, `Message`, `LogDateTime`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `WebSynchLog_Update`$$
CREATE PROCEDURE `WebSynchLog_Update`(IN `Id` BIGINT, IN `LogTypeId` TINYINT UNSIGNED, IN `Message` LONGTEXT, IN `LogDateTime` DATETIME)
BEGIN

  UPDATE `WebSynchLog` t SET
    t.`LogTypeId` = `LogTypeId`,
    t.`Message` = `Message`,
    t.`LogDateTime` = `LogDateTime`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;
