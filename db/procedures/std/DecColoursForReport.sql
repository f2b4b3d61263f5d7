-- Standard procedures of DecColoursForReport, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `DecColoursForReport_Get`$$
CREATE PROCEDURE `DecColoursForReport_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `CompanyName`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `CompanyName`, `CompanyAddress1`, `CompanyAddress2`, `CompanyAddress3`, `Customer`, `Dec Desc`, `Schema Desc`, `Colour`, `Code`, `PantoneEquiv`, `SequenceNumber`, `Section`, `Brand`, `SchemaID`, `decID`, `ID` FROM `DecColoursForReport`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `DecColoursForReport`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecColoursForReport_Get_List`$$
CREATE PROCEDURE `DecColoursForReport_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`CompanyName`, t.`CompanyAddress1`, t.`CompanyAddress2`, t.`CompanyAddress3`, t.`Customer`, t.`Dec Desc`, t.`Schema Desc`, t.`Colour`, t.`Code`, t.`PantoneEquiv`, t.`SequenceNumber`, t.`Section`, t.`Brand`, t.`SchemaID`, t.`decID`, t.`ID` FROM `DecColoursForReport` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
