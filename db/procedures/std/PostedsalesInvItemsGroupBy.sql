-- Standard procedures of PostedsalesInvItemsGroupBy, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PostedsalesInvItemsGroupBy_Get`$$
CREATE PROCEDURE `PostedsalesInvItemsGroupBy_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `PostedSalesInvItemID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `PostedSalesInvItemID`, `PostedSalesInvID`, `ItemID`, `Quantity`, `BaseQuantity`, `BrandItemCode`, `UnitPriceIncTax`, `UnitPriceExTax`, `UnitCost`, `UnitPrice`, `TaxRateP`, `LineDiscountPercent`, `LineAmount`, `Description`, `Item_Name`, `Item_Code`, `UOM_Name`, `UOM_Abbreviation`, `TaxCode_Code`, `TaxCode_Description`, `CustomerEmployee_Name`, `Brand_Name`, `LineAmountExTax`, `LineAmountIncTax`, `LineTaxAmount`, `Size_Name`, `Colour_Name` FROM `PostedsalesInvItemsGroupBy`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PostedsalesInvItemsGroupBy`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedsalesInvItemsGroupBy_Get_List`$$
CREATE PROCEDURE `PostedsalesInvItemsGroupBy_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`PostedSalesInvItemID`, t.`PostedSalesInvID`, t.`ItemID`, t.`Quantity`, t.`BaseQuantity`, t.`BrandItemCode`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`Description`, t.`Item_Name`, t.`Item_Code`, t.`UOM_Name`, t.`UOM_Abbreviation`, t.`TaxCode_Code`, t.`TaxCode_Description`, t.`CustomerEmployee_Name`, t.`Brand_Name`, t.`LineAmountExTax`, t.`LineAmountIncTax`, t.`LineTaxAmount`, t.`Size_Name`, t.`Colour_Name` FROM `PostedsalesInvItemsGroupBy` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
