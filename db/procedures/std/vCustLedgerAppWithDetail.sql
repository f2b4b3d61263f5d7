-- Standard procedures of vCustLedgerAppWithDetail, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `vCustLedgerAppWithDetail_Get`$$
CREATE PROCEDURE `vCustLedgerAppWithDetail_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `NegID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `NegID`, `NegCustID`, `NegTransactionTypeID`, `NegTransactionID`, `NegAmount`, `NegRemainingAmount`, `NegIsOpen`, `ApplicationAmount`, `PosID`, `PosCustID`, `PosTransactionTypeID`, `PosTransactionID`, `PosAmount`, `PosRemainingAmount`, `PosIsOpen` FROM `vCustLedgerAppWithDetail`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `vCustLedgerAppWithDetail`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `vCustLedgerAppWithDetail_Get_List`$$
CREATE PROCEDURE `vCustLedgerAppWithDetail_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`NegID`, t.`NegCustID`, t.`NegTransactionTypeID`, t.`NegTransactionID`, t.`NegAmount`, t.`NegRemainingAmount`, t.`NegIsOpen`, t.`ApplicationAmount`, t.`PosID`, t.`PosCustID`, t.`PosTransactionTypeID`, t.`PosTransactionID`, t.`PosAmount`, t.`PosRemainingAmount`, t.`PosIsOpen` FROM `vCustLedgerAppWithDetail` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
