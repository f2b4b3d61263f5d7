-- Standard procedures of PurchReceiptLineWithHeader, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PurchReceiptLineWithHeader_Get`$$
CREATE PROCEDURE `PurchReceiptLineWithHeader_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `Header`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `Header`, `ReceiptDate`, `InvoiceDate`, `PONumber`, `ItemID`, `QtyReceived`, `LineCostIncTax`, `VendorID`, `SizeID`, `ColourID`, `UnitCost` FROM `PurchReceiptLineWithHeader`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PurchReceiptLineWithHeader`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptLineWithHeader_Get_List`$$
CREATE PROCEDURE `PurchReceiptLineWithHeader_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`Header`, t.`ReceiptDate`, t.`InvoiceDate`, t.`PONumber`, t.`ItemID`, t.`QtyReceived`, t.`LineCostIncTax`, t.`VendorID`, t.`SizeID`, t.`ColourID`, t.`UnitCost` FROM `PurchReceiptLineWithHeader` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
