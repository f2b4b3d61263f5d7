-- Standard procedures of TaxLedgerWithTaxReturnLineId, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `TaxLedgerWithTaxReturnLineId_Get`$$
CREATE PROCEDURE `TaxLedgerWithTaxReturnLineId_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `EntryId`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `EntryId`, `TransactionRecId`, `TaxCodeId`, `PostingDate`, `DocLineID`, `DocTypeId`, `DocId`, `TypeId`, `BaseAmount`, `TaxAmount`, `IsOpen`, `TS`, `TaxReturnLineId` FROM `TaxLedgerWithTaxReturnLineId`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `TaxLedgerWithTaxReturnLineId`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TaxLedgerWithTaxReturnLineId_Get_List`$$
CREATE PROCEDURE `TaxLedgerWithTaxReturnLineId_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`EntryId`, t.`TransactionRecId`, t.`TaxCodeId`, t.`PostingDate`, t.`DocLineID`, t.`DocTypeId`, t.`DocId`, t.`TypeId`, t.`BaseAmount`, t.`TaxAmount`, t.`IsOpen`, t.`TS`, t.`TaxReturnLineId` FROM `TaxLedgerWithTaxReturnLineId` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
