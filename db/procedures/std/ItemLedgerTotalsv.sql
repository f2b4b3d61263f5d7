-- Standard procedures of ItemLedgerTotalsv, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ItemLedgerTotalsv_Get`$$
CREATE PROCEDURE `ItemLedgerTotalsv_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ItemLedgerEntryID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ItemLedgerEntryID`, `ValuedQuantity`, `InvoicedQuantity`, `SalesAmountActual`, `CostAmountActual`, `PurchaseAmountActual`, `PurchaseAmountExp`, `SalesAmountExp`, `CostAmountExp`, `Cnt` FROM `ItemLedgerTotalsv`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ItemLedgerTotalsv`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemLedgerTotalsv_Get_List`$$
CREATE PROCEDURE `ItemLedgerTotalsv_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemLedgerEntryID`, t.`ValuedQuantity`, t.`InvoicedQuantity`, t.`SalesAmountActual`, t.`CostAmountActual`, t.`PurchaseAmountActual`, t.`PurchaseAmountExp`, t.`SalesAmountExp`, t.`CostAmountExp`, t.`Cnt` FROM `ItemLedgerTotalsv` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
