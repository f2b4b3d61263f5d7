-- Standard procedures of XtraReportData, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `XtraReportData_Delete`$$
CREATE PROCEDURE `XtraReportData_Delete`(IN `TypeId` SMALLINT)
BEGIN
  DELETE t FROM `XtraReportData` t WHERE t.`TypeID` = `TypeId`;
END$$

DROP PROCEDURE IF EXISTS `XtraReportData_Find`$$
CREATE PROCEDURE `XtraReportData_Find`(IN `SearchUsingOR` BOOLEAN, IN `TypeId` SMALLINT, IN `ReportData` LONGBLOB, IN `UseCustom` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`TypeID`, t.`ReportData`, t.`UseCustom` FROM `XtraReportData` t
    WHERE (t.`TypeID` = `TypeId` OR `TypeId` IS NULL)
      AND (t.`ReportData` = `ReportData` OR `ReportData` IS NULL)
      AND (t.`UseCustom` = `UseCustom` OR `UseCustom` IS NULL);
  ELSE
    SELECT t.`TypeID`, t.`ReportData`, t.`UseCustom` FROM `XtraReportData` t
    WHERE (t.`TypeID` = `TypeId` AND `TypeId` IS NOT NULL)
      OR (t.`ReportData` = `ReportData` AND `ReportData` IS NOT NULL)
      OR (t.`UseCustom` = `UseCustom` AND `UseCustom` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `XtraReportData_GetByTypeId`$$
CREATE PROCEDURE `XtraReportData_GetByTypeId`(IN `TypeId` SMALLINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`TypeID`, t.`ReportData`, t.`UseCustom` FROM `XtraReportData` t
  WHERE t.`TypeID` = `TypeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `XtraReportData_GetPaged`$$
CREATE PROCEDURE `XtraReportData_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `TypeID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `TypeID`, `ReportData`, `UseCustom` FROM `XtraReportData`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `XtraReportData`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `XtraReportData_Get_List`$$
CREATE PROCEDURE `XtraReportData_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`TypeID`, t.`ReportData`, t.`UseCustom` FROM `XtraReportData` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `XtraReportData_Insert`$$
CREATE PROCEDURE `XtraReportData_Insert`(IN `TypeId` SMALLINT, IN `ReportData` LONGBLOB, IN `UseCustom` BOOLEAN)
BEGIN

  INSERT INTO `XtraReportData` (`TypeID`, `ReportData`, `UseCustom`)
  VALUES (`TypeId`, `ReportData`, `UseCustom`);
END$$

DROP PROCEDURE IF EXISTS `XtraReportData_Update`$$
CREATE PROCEDURE `XtraReportData_Update`(IN `TypeId` SMALLINT, IN `OriginalTypeId` SMALLINT, IN `ReportData` LONGBLOB, IN `UseCustom` BOOLEAN)
BEGIN

  UPDATE `XtraReportData` t SET
    t.`TypeID` = `TypeId`,
    t.`ReportData` = `ReportData`,
    t.`UseCustom` = `UseCustom`
  WHERE t.`TypeID` = `OriginalTypeId`;
END$$

DELIMITER ;
