-- Standard procedures of TopItemCr, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `TopItemCr_Get`$$
CREATE PROCEDURE `TopItemCr_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `LineAmountExTax`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `LineAmountExTax`, `LineAmountIncTax`, `LineCost`, `CreditDate`, `BrandID`, `ColourID`, `SizeID`, `Quantity`, `ItemID`, `Description`, `BrandItemCode`, `Inactive`, `BrandName`, `BrandCode`, `UseColourCodes`, `SizeName`, `ColourName`, `ColourCode`, `NonstockItem`, `SingleColourName`, `SingleColour`, `SingleSize`, `SingleSizeName` FROM `TopItemCr`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `TopItemCr`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TopItemCr_Get_List`$$
CREATE PROCEDURE `TopItemCr_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`LineAmountExTax`, t.`LineAmountIncTax`, t.`LineCost`, t.`CreditDate`, t.`BrandID`, t.`ColourID`, t.`SizeID`, t.`Quantity`, t.`ItemID`, t.`Description`, t.`BrandItemCode`, t.`Inactive`, t.`BrandName`, t.`BrandCode`, t.`UseColourCodes`, t.`SizeName`, t.`ColourName`, t.`ColourCode`, t.`NonstockItem`, t.`SingleColourName`, t.`SingleColour`, t.`SingleSize`, t.`SingleSizeName` FROM `TopItemCr` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
