-- Standard procedures of JobItemsDecLinkedForReports, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `JobItemsDecLinkedForReports_Get`$$
CREATE PROCEDURE `JobItemsDecLinkedForReports_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `jobItemID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `jobItemID`, `JobID`, `ItemID`, `Quantity`, `QtyComplete`, `BrandItemCode`, `UnitCost`, `UnitPrice`, `TaxRateP`, `LineDiscountPercent`, `LineAmount`, `LineTaxAmount`, `QtyInvoiced`, `QtyPickedUp`, `Description`, `Item_Name`, `Item_Code`, `UOM_Abbreviation`, `UOM_Name`, `TaxCode_Code`, `TaxCode_Description`, `CustomerEmployee_Name`, `Brand_Name`, `LineAmountExTax`, `LineAmountIncTax`, `UnitPriceExTax`, `UnitPriceIncTax`, `JobDecID`, `DecDescription`, `DecUnitPrice`, `Approved`, `decTaxP`, `decQty Inv`, `decLineAmount`, `DecQty`, `DecPositioin`, `decType`, `decLineTaxAmount`, `lineDecPrice`, `LineDecPriceExTax`, `decUnitPriceIncTax`, `decUnitPriceExTax`, `linkTaxAmount`, `Colour_Name`, `Size_Name` FROM `JobItemsDecLinkedForReports`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `JobItemsDecLinkedForReports`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemsDecLinkedForReports_Get_List`$$
CREATE PROCEDURE `JobItemsDecLinkedForReports_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`jobItemID`, t.`JobID`, t.`ItemID`, t.`Quantity`, t.`QtyComplete`, t.`BrandItemCode`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`LineTaxAmount`, t.`QtyInvoiced`, t.`QtyPickedUp`, t.`Description`, t.`Item_Name`, t.`Item_Code`, t.`UOM_Abbreviation`, t.`UOM_Name`, t.`TaxCode_Code`, t.`TaxCode_Description`, t.`CustomerEmployee_Name`, t.`Brand_Name`, t.`LineAmountExTax`, t.`LineAmountIncTax`, t.`UnitPriceExTax`, t.`UnitPriceIncTax`, t.`JobDecID`, t.`DecDescription`, t.`DecUnitPrice`, t.`Approved`, t.`decTaxP`, t.`decQty Inv`, t.`decLineAmount`, t.`DecQty`, t.`DecPositioin`, t.`decType`, t.`decLineTaxAmount`, t.`lineDecPrice`, t.`LineDecPriceExTax`, t.`decUnitPriceIncTax`, t.`decUnitPriceExTax`, t.`linkTaxAmount`, t.`Colour_Name`, t.`Size_Name` FROM `JobItemsDecLinkedForReports` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
