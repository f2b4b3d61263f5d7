-- Standard procedures of MultiWebSynchLog, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `MultiWebSynchLog_Delete`$$
CREATE PROCEDURE `MultiWebSynchLog_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `MultiWebSynchLog` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `MultiWebSynchLog_Find`$$
CREATE PROCEDURE `MultiWebSynchLog_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `LogTypeId` TINYINT UNSIGNED, IN `Message` LONGTEXT, IN `LogDateTime` DATETIME, IN `WebsiteId` INT, IN `WebstoreId` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`LogTypeId`, t.`Message`, t.`LogDateTime`, t.`WebsiteId`, t.`WebstoreId` FROM `MultiWebSynchLog` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`LogTypeId` = `LogTypeId` OR `LogTypeId` IS NULL)
      AND (t.`Message` LIKE `Message` OR `Message` IS NULL)
      AND (t.`LogDateTime` = `LogDateTime` OR `LogDateTime` IS NULL)
      AND (t.`WebsiteId` = `WebsiteId` OR `WebsiteId` IS NULL)
      AND (t.`WebstoreId` = `WebstoreId` OR `WebstoreId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`LogTypeId`, t.`Message`, t.`LogDateTime`, t.`WebsiteId`, t.`WebstoreId` FROM `MultiWebSynchLog` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`LogTypeId` = `LogTypeId` AND `LogTypeId` IS NOT NULL)
      OR (t.`Message` LIKE `Message` AND `Message` IS NOT NULL)
      OR (t.`LogDateTime` = `LogDateTime` AND `LogDateTime` IS NOT NULL)
      OR (t.`WebsiteId` = `WebsiteId` AND `WebsiteId` IS NOT NULL)
      OR (t.`WebstoreId` = `WebstoreId` AND `WebstoreId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebSynchLog_GetById`$$
CREATE PROCEDURE `MultiWebSynchLog_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`LogTypeId`, t.`Message`, t.`LogDateTime`, t.`WebsiteId`, t.`WebstoreId` FROM `MultiWebSynchLog` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebSynchLog_GetByWebsiteId`$$
CREATE PROCEDURE `MultiWebSynchLog_GetByWebsiteId`(IN `WebsiteId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`LogTypeId`, t.`Message`, t.`LogDateTime`, t.`WebsiteId`, t.`WebstoreId` FROM `MultiWebSynchLog` t
  WHERE t.`WebsiteId` = `WebsiteId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebSynchLog_GetByWebstoreId`$$
CREATE PROCEDURE `MultiWebSynchLog_GetByWebstoreId`(IN `WebstoreId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`LogTypeId`, t.`Message`, t.`LogDateTime`, t.`WebsiteId`, t.`WebstoreId` FROM `MultiWebSynchLog` t
  WHERE t.`WebstoreId` = `WebstoreId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebSynchLog_GetPaged`$$
CREATE PROCEDURE `MultiWebSynchLog_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `LogTypeId`, `Message`, `LogDateTime`, `WebsiteId`, `WebstoreId` FROM `MultiWebSynchLog`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `MultiWebSynchLog`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebSynchLog_Get_List`$$
CREATE PROCEDURE `MultiWebSynchLog_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`LogTypeId`, t.`Message`, t.`LogDateTime`, t.`WebsiteId`, t.`WebstoreId` FROM `MultiWebSynchLog` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebSynchLog_Insert`$$
CREATE PROCEDURE `MultiWebSynchLog_Insert`(OUT `Id` BIGINT, IN `LogTypeId` TINYINT UNSIGNED, IN `Message` LONGTEXT, IN `LogDateTime` DATETIME, IN `WebsiteId` INT, IN `WebstoreId` INT)
BEGIN

  INSERT INTO `MultiWebSynchLog` (`LogTypeId`, `Message`, `LogDateTime`, `WebsiteId`, `WebstoreId`)
  VALUES (`LogTypeId`, `Message`, `LogDateTime`, `WebsiteId`, `WebstoreId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `MultiWebSynchLog_Update`$$
CREATE PROCEDURE `MultiWebSynchLog_Update`(IN `Id` BIGINT, IN `LogTypeId` TINYINT UNSIGNED, IN `Message` LONGTEXT, IN `LogDateTime` DATETIME, IN `WebsiteId` INT, IN `WebstoreId` INT)
BEGIN

  UPDATE `MultiWebSynchLog` t SET
    t.`LogTypeId` = `LogTypeId`,
    t.`Message` = `Message`,
    t.`LogDateTime` = `LogDateTime`,
    t.`WebsiteId` = `WebsiteId`,
    t.`WebstoreId` = `WebstoreId`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;
