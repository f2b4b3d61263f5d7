-- Standard procedures of ItemLedgerForPurchReceipt, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ItemLedgerForPurchReceipt_Get`$$
CREATE PROCEDURE `ItemLedgerForPurchReceipt_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `EntryID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `EntryID`, `ItemID`, `SizeID`, `ColourID`, `OriginalQty`, `RemainingQty`, `IsOpen`, `PostingDate`, `JobID`, `DocType`, `DocID`, `ts`, `DocLineID`, `PurchaseLineID` FROM `ItemLedgerForPurchReceipt`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ItemLedgerForPurchReceipt`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemLedgerForPurchReceipt_Get_List`$$
CREATE PROCEDURE `ItemLedgerForPurchReceipt_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`EntryID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`OriginalQty`, t.`RemainingQty`, t.`IsOpen`, t.`PostingDate`, t.`JobID`, t.`DocType`, t.`DocID`, t.`ts`, t.`DocLineID`, t.`PurchaseLineID` FROM `ItemLedgerForPurchReceipt` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
