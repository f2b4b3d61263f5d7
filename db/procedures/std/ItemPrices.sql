-- Standard procedures of ItemPrices, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ItemPrices_Get`$$
CREATE PROCEDURE `ItemPrices_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `Description`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `Description`, `BrandItemCode`, `BrandID`, `UnitPrice`, `MarkupPercent`, `SalesDiscountPercent`, `PageNo`, `CatalogueID`, `SizeRange`, `Style`, `HideOnPriceList`, `Quantity`, `UnitCost`, `itemCost_unitPrice` FROM `ItemPrices`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ItemPrices`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPrices_Get_List`$$
CREATE PROCEDURE `ItemPrices_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`Description`, t.`BrandItemCode`, t.`BrandID`, t.`UnitPrice`, t.`MarkupPercent`, t.`SalesDiscountPercent`, t.`PageNo`, t.`CatalogueID`, t.`SizeRange`, t.`Style`, t.`HideOnPriceList`, t.`Quantity`, t.`UnitCost`, t.`itemCost_unitPrice` FROM `ItemPrices` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
