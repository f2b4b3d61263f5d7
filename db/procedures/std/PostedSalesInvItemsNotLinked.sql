-- Standard procedures of PostedSalesInvItemsNotLinked, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PostedSalesInvItemsNotLinked_Get`$$
CREATE PROCEDURE `PostedSalesInvItemsNotLinked_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `HeaderID`, `JobItemID`, `ItemID`, `Quantity`, `UnitCost`, `UnitPrice`, `LineDiscountPercent`, `TaxRateP`, `LineAmount`, `LineTaxAmount`, `Description`, `Item_Code`, `Item_BrandItemCode`, `Item_Name`, `UOM_Name`, `UOM_Abbreviation`, `TaxCode_Code`, `TaxCode_Description`, `CustomerEmployee_Name`, `Brand_Name`, `PostedSalesInvDecID`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `Size_Name`, `ColourName` FROM `PostedSalesInvItemsNotLinked`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PostedSalesInvItemsNotLinked`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvItemsNotLinked_Get_List`$$
CREATE PROCEDURE `PostedSalesInvItemsNotLinked_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`UnitCost`, t.`UnitPrice`, t.`LineDiscountPercent`, t.`TaxRateP`, t.`LineAmount`, t.`LineTaxAmount`, t.`Description`, t.`Item_Code`, t.`Item_BrandItemCode`, t.`Item_Name`, t.`UOM_Name`, t.`UOM_Abbreviation`, t.`TaxCode_Code`, t.`TaxCode_Description`, t.`CustomerEmployee_Name`, t.`Brand_Name`, t.`PostedSalesInvDecID`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`Size_Name`, t.`ColourName` FROM `PostedSalesInvItemsNotLinked` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
