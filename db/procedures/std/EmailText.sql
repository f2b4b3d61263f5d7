-- Standard procedures of EmailText, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `EmailText_Delete`$$
CREATE PROCEDURE `EmailText_Delete`(IN `ReportId` SMALLINT)
BEGIN
  DELETE t FROM `EmailText` t WHERE t.`ReportID` = `ReportId`;
END$$

DROP PROCEDURE IF EXISTS `EmailText_Find`$$
CREATE PROCEDURE `EmailText_Find`(IN `SearchUsingOR` BOOLEAN, IN `ReportId` SMALLINT, IN `Body` LONGTEXT, IN `Subject` LONGTEXT, IN `Filename` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ReportID`, t.`Body`, t.`Subject`, t.`Filename` FROM `EmailText` t
    WHERE (t.`ReportID` = `ReportId` OR `ReportId` IS NULL)
      AND (t.`Body` LIKE `Body` OR `Body` IS NULL)
      AND (t.`Subject` LIKE `Subject` OR `Subject` IS NULL)
      AND (t.`Filename` LIKE `Filename` OR `Filename` IS NULL);
  ELSE
    SELECT t.`ReportID`, t.`Body`, t.`Subject`, t.`Filename` FROM `EmailText` t
    WHERE (t.`ReportID` = `ReportId` AND `ReportId` IS NOT NULL)
      OR (t.`Body` LIKE `Body` AND `Body` IS NOT NULL)
      OR (t.`Subject` LIKE `Subject` AND `Subject` IS NOT NULL)
      OR (t.`Filename` LIKE `Filename` AND `Filename` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `EmailText_GetByReportId`$$
CREATE PROCEDURE `EmailText_GetByReportId`(IN `ReportId` SMALLINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ReportID`, t.`Body`, t.`Subject`, t.`Filename` FROM `EmailText` t
  WHERE t.`ReportID` = `ReportId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `EmailText_GetPaged`$$
CREATE PROCEDURE `EmailText_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ReportID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ReportID`, `Body`, `Subject`, `Filename` FROM `EmailText`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `EmailText`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `EmailText_Get_List`$$
CREATE PROCEDURE `EmailText_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ReportID`, t.`Body`, t.`Subject`, t.`Filename` FROM `EmailText` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `EmailText_Insert`$$
CREATE PROCEDURE `EmailText_Insert`(IN `ReportId` SMALLINT, IN `Body` LONGTEXT, IN `Subject` LONGTEXT, IN `Filename` LONGTEXT)
BEGIN

  INSERT INTO `EmailText` (`ReportID`, `Body`, `Subject`, `Filename`)
  VALUES (`ReportId`, `Body`, `Subject`, `Filename`);
END$$

DROP PROCEDURE IF EXISTS `EmailText_Update`$$
CREATE PROCEDURE `EmailText_Update`(IN `ReportId` SMALLINT, IN `OriginalReportId` SMALLINT, IN `Body` LONGTEXT, IN `Subject` LONGTEXT, IN `Filename` LONGTEXT)
BEGIN

  UPDATE `EmailText` t SET
    t.`ReportID` = `ReportId`,
    t.`Body` = `Body`,
    t.`Subject` = `Subject`,
    t.`Filename` = `Filename`
  WHERE t.`ReportID` = `OriginalReportId`;
END$$

DELIMITER ;
