-- Standard procedures of TopPurchAdjTtNeRa that no SQL provider calls yet (its provider is missing), in the form
-- and with the parameters the sibling providers use. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `TopPurchAdjTtNeRa_Get_List`$$
CREATE PROCEDURE `TopPurchAdjTtNeRa_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`SupplierID`, t.`SupplierName`, t.`NetAmountNeg`, t.`NetAmountPos`, t.`NetAmountAdj`, t.`POGrossAmount`, t.`PurchAdjGrossAmount`, t.`ReceiveAmountToDate`, t.`InvoiceAmountToDate`, t.`InvoiceAmountForPeriod`, t.`CompanyCode` FROM `TopPurchAdjTtNeRa` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TopPurchAdjTtNeRa_Get`$$
CREATE PROCEDURE `TopPurchAdjTtNeRa_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `SupplierID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `SupplierID`, `SupplierName`, `NetAmountNeg`, `NetAmountPos`, `NetAmountAdj`, `POGrossAmount`, `PurchAdjGrossAmount`, `ReceiveAmountToDate`, `InvoiceAmountToDate`, `InvoiceAmountForPeriod`, `CompanyCode` FROM `TopPurchAdjTtNeRa`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `TopPurchAdjTtNeRa`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
