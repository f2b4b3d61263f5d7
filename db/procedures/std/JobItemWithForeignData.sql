-- Standard procedures of JobItemWithForeignData, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `JobItemWithForeignData_Get`$$
CREATE PROCEDURE `JobItemWithForeignData_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `JobID`, `ItemID`, `Quantity`, `QtyComplete`, `ColourID`, `SizeID`, `BrandID`, `BrandItemCode`, `UnitCost`, `UnitPrice`, `TaxRateP`, `LineDiscountPercent`, `LineAmount`, `CustomerEmployeeID`, `BrandName`, `CustomerEmployeeName`, `ItemDescription` FROM `JobItemWithForeignData`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `JobItemWithForeignData`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemWithForeignData_Get_List`$$
CREATE PROCEDURE `JobItemWithForeignData_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`ItemID`, t.`Quantity`, t.`QtyComplete`, t.`ColourID`, t.`SizeID`, t.`BrandID`, t.`BrandItemCode`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`BrandName`, t.`CustomerEmployeeName`, t.`ItemDescription` FROM `JobItemWithForeignData` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
