-- Standard procedures of ReportSetting, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ReportSetting_Delete`$$
CREATE PROCEDURE `ReportSetting_Delete`(IN `ReportId` INT, IN `RecordId` BIGINT, IN `SettingId` SMALLINT)
BEGIN
  DELETE t FROM `ReportSetting` t WHERE t.`ReportId` = `ReportId` AND t.`RecordId` = `RecordId` AND t.`SettingId` = `SettingId`;
END$$

DROP PROCEDURE IF EXISTS `ReportSetting_Find`$$
CREATE PROCEDURE `ReportSetting_Find`(IN `SearchUsingOR` BOOLEAN, IN `ReportId` INT, IN `RecordId` BIGINT, IN `SettingId` SMALLINT, IN `Value` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ReportId`, t.`RecordId`, t.`SettingId`, t.`Value` FROM `ReportSetting` t
    WHERE (t.`ReportId` = `ReportId` OR `ReportId` IS NULL)
      AND (t.`RecordId` = `RecordId` OR `RecordId` IS NULL)
      AND (t.`SettingId` = `SettingId` OR `SettingId` IS NULL)
      AND (t.`Value` LIKE `Value` OR `Value` IS NULL);
  ELSE
    SELECT t.`ReportId`, t.`RecordId`, t.`SettingId`, t.`Value` FROM `ReportSetting` t
    WHERE (t.`ReportId` = `ReportId` AND `ReportId` IS NOT NULL)
      OR (t.`RecordId` = `RecordId` AND `RecordId` IS NOT NULL)
      OR (t.`SettingId` = `SettingId` AND `SettingId` IS NOT NULL)
      OR (t.`Value` LIKE `Value` AND `Value` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ReportSetting_GetByRecordId`$$
CREATE PROCEDURE `ReportSetting_GetByRecordId`(IN `RecordId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ReportId`, t.`RecordId`, t.`SettingId`, t.`Value` FROM `ReportSetting` t
  WHERE t.`RecordId` = `RecordId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ReportSetting_GetByReportIdRecordId`$$
CREATE PROCEDURE `ReportSetting_GetByReportIdRecordId`(IN `ReportId` INT, IN `RecordId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ReportId`, t.`RecordId`, t.`SettingId`, t.`Value` FROM `ReportSetting` t
  WHERE t.`ReportId` = `ReportId` AND t.`RecordId` = `RecordId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ReportSetting_GetByReportIdRecordIdSettingId`$$
CREATE PROCEDURE `ReportSetting_GetByReportIdRecordIdSettingId`(IN `ReportId` INT, IN `RecordId` BIGINT, IN `SettingId` SMALLINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ReportId`, t.`RecordId`, t.`SettingId`, t.`Value` FROM `ReportSetting` t
  WHERE t.`ReportId` = `ReportId` AND t.`RecordId` = `RecordId` AND t.`SettingId` = `SettingId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ReportSetting_GetPaged`$$
CREATE PROCEDURE `ReportSetting_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ReportId`, `RecordId`, `SettingId`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ReportId`, `RecordId`, `SettingId`, `Value` FROM `ReportSetting`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ReportSetting`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ReportSetting_Get_List`$$
CREATE PROCEDURE `ReportSetting_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ReportId`, t.`RecordId`, t.`SettingId`, t.`Value` FROM `ReportSetting` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ReportSetting_Insert`$$
CREATE PROCEDURE `ReportSetting_Insert`(IN `ReportId` INT, IN `RecordId` BIGINT, IN `SettingId` SMALLINT, IN `Value` LONGTEXT)
BEGIN

  INSERT INTO `ReportSetting` (`ReportId`, `RecordId`, `SettingId`, `Value`)
  VALUES (`ReportId`, `RecordId`, `SettingId`, `Value`);
END$$

DROP PROCEDURE IF EXISTS `ReportSetting_Update`$$
CREATE PROCEDURE `ReportSetting_Update`(IN `ReportId` INT, IN `OriginalReportId` INT, IN `RecordId` BIGINT, IN `OriginalRecordId` BIGINT, IN `SettingId` SMALLINT, IN `OriginalSettingId` SMALLINT, IN `Value` LONGTEXT)
BEGIN

  UPDATE `ReportSetting` t SET
    t.`ReportId` = `ReportId`,
    t.`RecordId` = `RecordId`,
    t.`SettingId` = `SettingId`,
    t.`Value` = `Value`
  WHERE t.`ReportId` = `OriginalReportId` AND t.`RecordId` = `OriginalRecordId` AND t.`SettingId` = `OriginalSettingId`;
END$$

DELIMITER ;
