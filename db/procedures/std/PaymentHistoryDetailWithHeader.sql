-- Standard procedures of PaymentHistoryDetailWithHeader, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PaymentHistoryDetailWithHeader_Get`$$
CREATE PROCEDURE `PaymentHistoryDetailWithHeader_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `PaymentHistoryId`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `PaymentHistoryId`, `TypeId`, `JobId`, `Date`, `PaymentId`, `CreditFromCLEID`, `PaymentMethodID`, `PaymentDiscount`, `BankAccountID`, `CustomerID`, `FromCredit`, `Id`, `ExactDateTime`, `Amount`, `SynchDateTime` FROM `PaymentHistoryDetailWithHeader`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PaymentHistoryDetailWithHeader`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PaymentHistoryDetailWithHeader_Get_List`$$
CREATE PROCEDURE `PaymentHistoryDetailWithHeader_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`PaymentHistoryId`, t.`TypeId`, t.`JobId`, t.`Date`, t.`PaymentId`, t.`CreditFromCLEID`, t.`PaymentMethodID`, t.`PaymentDiscount`, t.`BankAccountID`, t.`CustomerID`, t.`FromCredit`, t.`Id`, t.`ExactDateTime`, t.`Amount`, t.`SynchDateTime` FROM `PaymentHistoryDetailWithHeader` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
