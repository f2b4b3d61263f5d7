-- Standard procedures of PostedSalesInvPaymentWithJobIdV, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PostedSalesInvPaymentWithJobIdV_Get`$$
CREATE PROCEDURE `PostedSalesInvPaymentWithJobIdV_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `PostedSalesInvHeaderID`, `Date`, `Amount`, `Prepayment`, `Synchronised`, `PaymentMethodID`, `PPQbTxnId`, `FromCredit`, `PaymentDiscount`, `CreditFromCLEID`, `CustomerID`, `BankAccountID`, `Note`, `FromPrepaymentId`, `EntryDateTime`, `JobID`, `JobNumber`, `InvoiceNumber` FROM `PostedSalesInvPaymentWithJobIdV`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PostedSalesInvPaymentWithJobIdV`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvPaymentWithJobIdV_Get_List`$$
CREATE PROCEDURE `PostedSalesInvPaymentWithJobIdV_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PostedSalesInvHeaderID`, t.`Date`, t.`Amount`, t.`Prepayment`, t.`Synchronised`, t.`PaymentMethodID`, t.`PPQbTxnId`, t.`FromCredit`, t.`PaymentDiscount`, t.`CreditFromCLEID`, t.`CustomerID`, t.`BankAccountID`, t.`Note`, t.`FromPrepaymentId`, t.`EntryDateTime`, t.`JobID`, t.`JobNumber`, t.`InvoiceNumber` FROM `PostedSalesInvPaymentWithJobIdV` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
