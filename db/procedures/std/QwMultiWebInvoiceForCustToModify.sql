-- Standard procedures of QwMultiWebInvoiceForCustToModify, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `QwMultiWebInvoiceForCustToModify_Get`$$
CREATE PROCEDURE `QwMultiWebInvoiceForCustToModify_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `InvoiceWebsiteId`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `InvoiceWebsiteId`, `LastActionID`, `InvoiceID`, `CustomerID`, `SynchWebsiteId`, `SynchInvoiceId` FROM `QwMultiWebInvoiceForCustToModify`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `QwMultiWebInvoiceForCustToModify`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QwMultiWebInvoiceForCustToModify_Get_List`$$
CREATE PROCEDURE `QwMultiWebInvoiceForCustToModify_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`InvoiceWebsiteId`, t.`LastActionID`, t.`InvoiceID`, t.`CustomerID`, t.`SynchWebsiteId`, t.`SynchInvoiceId` FROM `QwMultiWebInvoiceForCustToModify` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
