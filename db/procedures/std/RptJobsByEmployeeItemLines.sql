-- Standard procedures of RptJobsByEmployeeItemLines, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `RptJobsByEmployeeItemLines_Get`$$
CREATE PROCEDURE `RptJobsByEmployeeItemLines_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `JobId`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `JobId`, `Brand`, `Bic`, `Description`, `Color`, `Size`, `Quantity`, `SingleColour`, `SingleColourName`, `SingleSize`, `SingleSizeName`, `LineAmountIncTax`, `LineAmountExTax`, `CustomerEmployeeId`, `EmployeeName` FROM `RptJobsByEmployeeItemLines`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `RptJobsByEmployeeItemLines`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RptJobsByEmployeeItemLines_Get_List`$$
CREATE PROCEDURE `RptJobsByEmployeeItemLines_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`JobId`, t.`Brand`, t.`Bic`, t.`Description`, t.`Color`, t.`Size`, t.`Quantity`, t.`SingleColour`, t.`SingleColourName`, t.`SingleSize`, t.`SingleSizeName`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`CustomerEmployeeId`, t.`EmployeeName` FROM `RptJobsByEmployeeItemLines` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
