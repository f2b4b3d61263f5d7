-- Standard procedures of PurchReceiptWithDisp, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PurchReceiptWithDisp_Get`$$
CREATE PROCEDURE `PurchReceiptWithDisp_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `PurchaseHeaderID`, `ReceiptDate`, `InvoiceDate`, `Line_ItemID`, `Brand_Name`, `Item_Name`, `Line_BrandItemCode`, `Line_QtyReceived`, `LineDisb_Quantity`, `CustomerEmployee_Name`, `CustomerBranch_Name`, `Customer_Name`, `Item_Description`, `Disb_ID`, `Line_ID`, `Size_Name`, `Colour_Name`, `Job_Number` FROM `PurchReceiptWithDisp`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PurchReceiptWithDisp`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptWithDisp_Get_List`$$
CREATE PROCEDURE `PurchReceiptWithDisp_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`ReceiptDate`, t.`InvoiceDate`, t.`Line_ItemID`, t.`Brand_Name`, t.`Item_Name`, t.`Line_BrandItemCode`, t.`Line_QtyReceived`, t.`LineDisb_Quantity`, t.`CustomerEmployee_Name`, t.`CustomerBranch_Name`, t.`Customer_Name`, t.`Item_Description`, t.`Disb_ID`, t.`Line_ID`, t.`Size_Name`, t.`Colour_Name`, t.`Job_Number` FROM `PurchReceiptWithDisp` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
