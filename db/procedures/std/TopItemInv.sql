-- Standard procedures of TopItemInv, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `TopItemInv_Get`$$
CREATE PROCEDURE `TopItemInv_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ItemID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ItemID`, `LineAmountIncTax`, `InvoiceDate`, `BrandID`, `LineAmountExTax`, `LineCost`, `Sample`, `BrandItemCode`, `BrandName`, `BrandCode`, `Quantity`, `SizeID`, `ColourID`, `Description`, `ColourName`, `SizeName`, `Inactive`, `ColourCode`, `UseColourCodes`, `NonstockItem`, `SingleColour`, `SingleSize`, `SingleSizeName`, `SingleColourName`, `JobType` FROM `TopItemInv`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `TopItemInv`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TopItemInv_Get_List`$$
CREATE PROCEDURE `TopItemInv_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`LineAmountIncTax`, t.`InvoiceDate`, t.`BrandID`, t.`LineAmountExTax`, t.`LineCost`, t.`Sample`, t.`BrandItemCode`, t.`BrandName`, t.`BrandCode`, t.`Quantity`, t.`SizeID`, t.`ColourID`, t.`Description`, t.`ColourName`, t.`SizeName`, t.`Inactive`, t.`ColourCode`, t.`UseColourCodes`, t.`NonstockItem`, t.`SingleColour`, t.`SingleSize`, t.`SingleSizeName`, t.`SingleColourName`, t.`JobType` FROM `TopItemInv` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
