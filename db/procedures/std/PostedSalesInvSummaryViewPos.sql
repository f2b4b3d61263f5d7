-- Standard procedures of PostedSalesInvSummaryViewPos, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PostedSalesInvSummaryViewPos_Get`$$
CREATE PROCEDURE `PostedSalesInvSummaryViewPos_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `JobID`, `JobNumber`, `ItemLine_LineAmountIncTax`, `ItemLine_LineAmountExTax`, `ItemLine_LinkedDecTotalAmountExTax`, `ItemLine_LinkedDecTotalAmountIncTax`, `ItemLine_Count`, `ItemLine_LineTaxAmount`, `DecLine_LineAmountIncTax`, `DecLine_LineAmountExTax`, `DecLine_LineTaxAmount`, `DecLine_Count`, `JobType`, `CustomerID`, `CustomerBranchID`, `Description`, `InvoiceDate`, `AmountsIncludeTax`, `PrePaymentAppliedAmount`, `CustContactName`, `CustAddress1`, `CustAddress2`, `CustAddress3`, `CustContactTitle`, `CustPhone`, `CustFax`, `CustMobPhone`, `Customer_Name`, `CustomerBranch_Name`, `DecLinesWithLinkedItemsCount`, `ItemLinesWithLinkedDecsCount`, `ItemPriceDiscountPercent`, `ItemMarginDiscountPercent`, `paymentTypeName` FROM `PostedSalesInvSummaryViewPos`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PostedSalesInvSummaryViewPos`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvSummaryViewPos_Get_List`$$
CREATE PROCEDURE `PostedSalesInvSummaryViewPos_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`JobNumber`, t.`ItemLine_LineAmountIncTax`, t.`ItemLine_LineAmountExTax`, t.`ItemLine_LinkedDecTotalAmountExTax`, t.`ItemLine_LinkedDecTotalAmountIncTax`, t.`ItemLine_Count`, t.`ItemLine_LineTaxAmount`, t.`DecLine_LineAmountIncTax`, t.`DecLine_LineAmountExTax`, t.`DecLine_LineTaxAmount`, t.`DecLine_Count`, t.`JobType`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`InvoiceDate`, t.`AmountsIncludeTax`, t.`PrePaymentAppliedAmount`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`Customer_Name`, t.`CustomerBranch_Name`, t.`DecLinesWithLinkedItemsCount`, t.`ItemLinesWithLinkedDecsCount`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`paymentTypeName` FROM `PostedSalesInvSummaryViewPos` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
