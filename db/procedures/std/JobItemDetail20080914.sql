-- Standard procedures of JobItemDetail20080914, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `JobItemDetail20080914_Get`$$
CREATE PROCEDURE `JobItemDetail20080914_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `JobID`, `ItemID`, `Quantity`, `QtyComplete`, `UnitCost`, `UnitPrice`, `TaxRateP`, `LineDiscountPercent`, `LineAmount`, `LineTaxAmount`, `QtyInvoiced`, `QtyPickedUp`, `Description`, `Item_Name`, `Item_Code`, `UOM_Abbreviation`, `UOM_Name`, `TaxCode_Code`, `TaxCode_Description`, `CustomerEmployee_Name`, `Brand_Name`, `LineAmountExTax`, `LineAmountIncTax`, `UnitPriceExTax`, `UnitPriceIncTax`, `OrdRecQty`, `invResQty`, `OrdDisbQty`, `ReceiptDate`, `DateCreated`, `PurHdID`, `Name`, `BaseQtyInInventory`, `BrandItemCode`, `BrandID`, `Size_Name`, `Colour_Name` FROM `JobItemDetail20080914`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `JobItemDetail20080914`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemDetail20080914_Get_List`$$
CREATE PROCEDURE `JobItemDetail20080914_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`ItemID`, t.`Quantity`, t.`QtyComplete`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`LineTaxAmount`, t.`QtyInvoiced`, t.`QtyPickedUp`, t.`Description`, t.`Item_Name`, t.`Item_Code`, t.`UOM_Abbreviation`, t.`UOM_Name`, t.`TaxCode_Code`, t.`TaxCode_Description`, t.`CustomerEmployee_Name`, t.`Brand_Name`, t.`LineAmountExTax`, t.`LineAmountIncTax`, t.`UnitPriceExTax`, t.`UnitPriceIncTax`, t.`OrdRecQty`, t.`invResQty`, t.`OrdDisbQty`, t.`ReceiptDate`, t.`DateCreated`, t.`PurHdID`, t.`Name`, t.`BaseQtyInInventory`, t.`BrandItemCode`, t.`BrandID`, t.`Size_Name`, t.`Colour_Name` FROM `JobItemDetail20080914` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
