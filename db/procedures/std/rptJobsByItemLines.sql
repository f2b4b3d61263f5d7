-- Standard procedures of rptJobsByItemLines, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `rptJobsByItemLines_Get`$$
CREATE PROCEDURE `rptJobsByItemLines_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `Brand`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `Brand`, `BIC`, `ItemDescription`, `Colour`, `Size`, `Quantity`, `JobID`, `SingleColour`, `SingleColourName`, `SingleSize`, `SingleSizeName`, `LineAmountIncTax`, `LineAmountExTax` FROM `rptJobsByItemLines`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `rptJobsByItemLines`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `rptJobsByItemLines_Get_List`$$
CREATE PROCEDURE `rptJobsByItemLines_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`Brand`, t.`BIC`, t.`ItemDescription`, t.`Colour`, t.`Size`, t.`Quantity`, t.`JobID`, t.`SingleColour`, t.`SingleColourName`, t.`SingleSize`, t.`SingleSizeName`, t.`LineAmountIncTax`, t.`LineAmountExTax` FROM `rptJobsByItemLines` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
