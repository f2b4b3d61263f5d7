-- Standard procedures of XtraReportTemplate, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `XtraReportTemplate_Delete`$$
CREATE PROCEDURE `XtraReportTemplate_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `XtraReportTemplate` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `XtraReportTemplate_Find`$$
CREATE PROCEDURE `XtraReportTemplate_Find`(IN `SearchUsingOR` BOOLEAN, IN `TypeId` SMALLINT, IN `Name` LONGTEXT, IN `Id` BIGINT, IN `ReportData` LONGBLOB)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`TypeID`, t.`Name`, t.`ID`, t.`ReportData` FROM `XtraReportTemplate` t
    WHERE (t.`TypeID` = `TypeId` OR `TypeId` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`ReportData` = `ReportData` OR `ReportData` IS NULL);
  ELSE
    SELECT t.`TypeID`, t.`Name`, t.`ID`, t.`ReportData` FROM `XtraReportTemplate` t
    WHERE (t.`TypeID` = `TypeId` AND `TypeId` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`ReportData` = `ReportData` AND `ReportData` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `XtraReportTemplate_GetById`$$
CREATE PROCEDURE `XtraReportTemplate_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`TypeID`, t.`Name`, t.`ID`, t.`ReportData` FROM `XtraReportTemplate` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `XtraReportTemplate_GetPaged`$$
CREATE PROCEDURE `XtraReportTemplate_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `TypeID`, `Name`, `ID`, `ReportData` FROM `XtraReportTemplate`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `XtraReportTemplate`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `XtraReportTemplate_Get_List`$$
CREATE PROCEDURE `XtraReportTemplate_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`TypeID`, t.`Name`, t.`ID`, t.`ReportData` FROM `XtraReportTemplate` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `XtraReportTemplate_Insert`$$
CREATE PROCEDURE `XtraReportTemplate_Insert`(IN `TypeId` SMALLINT, IN `Name` LONGTEXT, OUT `Id` BIGINT, IN `ReportData` LONGBLOB)
BEGIN

  INSERT INTO `XtraReportTemplate` (`TypeID`, `Name`, `ReportData`)
  VALUES (`TypeId`, `Name`, `ReportData`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `XtraReportTemplate_Update`$$
CREATE PROCEDURE `XtraReportTemplate_Update`(IN `TypeId` SMALLINT, IN `Name` LONGTEXT, IN `Id` BIGINT, IN `ReportData` LONGBLOB)
BEGIN

  UPDATE `XtraReportTemplate` t SET
    t.`TypeID` = `TypeId`,
    t.`Name` = `Name`,
    t.`ReportData` = `ReportData`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;
