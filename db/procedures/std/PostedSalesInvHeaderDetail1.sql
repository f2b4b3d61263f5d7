-- Standard procedures of PostedSalesInvHeaderDetail1, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PostedSalesInvHeaderDetail1_Get`$$
CREATE PROCEDURE `PostedSalesInvHeaderDetail1_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `JobID`, `JobNumber`, `JobType`, `CustomerID`, `CustomerBranchID`, `Description`, `InvoiceDate`, `AmountsIncludeTax`, `PrePaymentAppliedAmount`, `Customer_Name`, `CustContactName`, `CustAddress1`, `CustAddress2`, `CustAddress3`, `CustContactTitle`, `CustPhone`, `CustFax`, `CustomerBranch_Name`, `ItemLine_LineAmountIncTax`, `ItemLine_LineAmountExTax`, `ItemLine_LineTaxAmount`, `ItemLine_Count`, `DecLine_LineAmountIncTax`, `DecLine_LineAmountExTax`, `DecLine_LineTaxAmount`, `DecLine_Count` FROM `PostedSalesInvHeaderDetail1`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PostedSalesInvHeaderDetail1`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvHeaderDetail1_Get_List`$$
CREATE PROCEDURE `PostedSalesInvHeaderDetail1_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`JobNumber`, t.`JobType`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`InvoiceDate`, t.`AmountsIncludeTax`, t.`PrePaymentAppliedAmount`, t.`Customer_Name`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustomerBranch_Name`, t.`ItemLine_LineAmountIncTax`, t.`ItemLine_LineAmountExTax`, t.`ItemLine_LineTaxAmount`, t.`ItemLine_Count`, t.`DecLine_LineAmountIncTax`, t.`DecLine_LineAmountExTax`, t.`DecLine_LineTaxAmount`, t.`DecLine_Count` FROM `PostedSalesInvHeaderDetail1` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
