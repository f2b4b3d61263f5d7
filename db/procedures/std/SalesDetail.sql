-- Standard procedures of SalesDetail, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `SalesDetail_Get`$$
CREATE PROCEDURE `SalesDetail_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `InvoiceDate`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `InvoiceDate`, `ItemID`, `POstedSalesInvItemID`, `Quantity`, `BrandItemCode`, `Description`, `BrandID`, `BrandName`, `SizeName`, `ColourName`, `ColourCode`, `UseColourCodes`, `SingleColour`, `SingleSize`, `SingleColourName`, `SingleSizeName`, `JobType`, `UnitCost`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax` FROM `SalesDetail`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `SalesDetail`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `SalesDetail_Get_List`$$
CREATE PROCEDURE `SalesDetail_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`InvoiceDate`, t.`ItemID`, t.`POstedSalesInvItemID`, t.`Quantity`, t.`BrandItemCode`, t.`Description`, t.`BrandID`, t.`BrandName`, t.`SizeName`, t.`ColourName`, t.`ColourCode`, t.`UseColourCodes`, t.`SingleColour`, t.`SingleSize`, t.`SingleColourName`, t.`SingleSizeName`, t.`JobType`, t.`UnitCost`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax` FROM `SalesDetail` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
