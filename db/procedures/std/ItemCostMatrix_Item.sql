-- Standard procedures of ItemCostMatrix_Item, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ItemCostMatrix_Item_Get`$$
CREATE PROCEDURE `ItemCostMatrix_Item_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `VendorID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `VendorID`, `ID`, `Description`, `DefaultVendorID`, `Code`, `BrandItemCode`, `Weight`, `SingleColour`, `SingleSize`, `BrandID`, `Category`, `Inactive`, `UnitPrice`, `MarkupPercent`, `PriceGroupID`, `SalesDiscountPercent`, `Name`, `PageNo`, `NewPageNo`, `CatalogueID`, `UOMSet`, `SizeRange`, `Style`, `HideOnPriceList`, `NonstockItem`, `PurchTaxCodeID`, `SalesTaxCodeID`, `timestamp` FROM `ItemCostMatrix_Item`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ItemCostMatrix_Item`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemCostMatrix_Item_Get_List`$$
CREATE PROCEDURE `ItemCostMatrix_Item_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`VendorID`, t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp` FROM `ItemCostMatrix_Item` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
