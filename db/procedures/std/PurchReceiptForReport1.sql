-- Standard procedures of PurchReceiptForReport1, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PurchReceiptForReport1_Get`$$
CREATE PROCEDURE `PurchReceiptForReport1_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `ReceiptDate`, `Vendor_Name`, `Line_ID`, `Line_ItemID`, `Line_OrderQty`, `Line_QtyReceived`, `Line_UnitCost`, `Line_Line_Cost`, `Line_BrandItemCode`, `DisbLine_ID`, `DisbLine_Quantity`, `DisbLine_JobID`, `Brand_Name`, `Item_Name`, `Item_Description`, `UOM_Abbreviation`, `UOM_Name`, `PurchaseHeaderID`, `Job_Type`, `Job_Number`, `CustomerBranch_Name`, `Customer_Name`, `Size_Name`, `Colour_Name` FROM `PurchReceiptForReport1`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PurchReceiptForReport1`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptForReport1_Get_List`$$
CREATE PROCEDURE `PurchReceiptForReport1_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ReceiptDate`, t.`Vendor_Name`, t.`Line_ID`, t.`Line_ItemID`, t.`Line_OrderQty`, t.`Line_QtyReceived`, t.`Line_UnitCost`, t.`Line_Line_Cost`, t.`Line_BrandItemCode`, t.`DisbLine_ID`, t.`DisbLine_Quantity`, t.`DisbLine_JobID`, t.`Brand_Name`, t.`Item_Name`, t.`Item_Description`, t.`UOM_Abbreviation`, t.`UOM_Name`, t.`PurchaseHeaderID`, t.`Job_Type`, t.`Job_Number`, t.`CustomerBranch_Name`, t.`Customer_Name`, t.`Size_Name`, t.`Colour_Name` FROM `PurchReceiptForReport1` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
