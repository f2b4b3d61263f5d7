-- Standard procedures of TopSuppInvItem that no SQL provider calls yet (its provider is missing), in the form
-- and with the parameters the sibling providers use. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `TopSuppInvItem_Get_List`$$
CREATE PROCEDURE `TopSuppInvItem_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`LineAmountIncTax`, t.`InvoiceDate`, t.`BrandID`, t.`SupplierID`, t.`SupplierName`, t.`LineAmountExTax`, t.`LineCost`, t.`SupplierCompanyName` FROM `TopSuppInvItem` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TopSuppInvItem_Get`$$
CREATE PROCEDURE `TopSuppInvItem_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ItemID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ItemID`, `LineAmountIncTax`, `InvoiceDate`, `BrandID`, `SupplierID`, `SupplierName`, `LineAmountExTax`, `LineCost`, `SupplierCompanyName` FROM `TopSuppInvItem`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `TopSuppInvItem`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
