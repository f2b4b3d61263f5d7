-- Standard procedures of JobForReports2, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `JobForReports2_Get`$$
CREATE PROCEDURE `JobForReports2_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Description`, `JobDec_LineTaxAmount`, `JobItem_LineTaxAmount`, `JobItem_LineAmountIncTax`, `JobItem_LineAmountExTax`, `JobDec_LineAmountIncTax`, `JobDec_LineAmountExTax`, `ReceivedDate`, `RequiredDate`, `CompleteDate`, `PickupDate`, `InvoiceDate`, `Notes`, `Type`, `Number`, `RequiredDateFixed`, `Status`, `OkToOrder`, `AmountsIncludeTax`, `ItemPriceDiscountPercent`, `ItemMarginDiscountPercent`, `JobItem_Count`, `JobDec_Count`, `Customer_ContactName`, `Customer_Address1`, `Customer_Address2`, `Customer_Address3`, `Customer_Name`, `Customer_Email`, `Customer_Phone`, `Customer_Fax`, `Customer_ContactTitle`, `CustomerBranch_ContactName`, `CustomerBranch_Address1`, `CustomerBranch_Address2`, `CustomerBranch_Address3`, `CustomerBranch_Name`, `CustomerID`, `CustomerBranchID`, `ItemLinesWithLinksCount`, `DecLinesWithLinksCount`, `CustomerPO`, `ExternalNotes`, `CustContactName`, `CustAddress1`, `CustAddress2`, `CustAddress3`, `CustContactTitle`, `CustPhone`, `CustFax`, `PricesIncludesTax` FROM `JobForReports2`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `JobForReports2`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobForReports2_Get_List`$$
CREATE PROCEDURE `JobForReports2_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`JobDec_LineTaxAmount`, t.`JobItem_LineTaxAmount`, t.`JobItem_LineAmountIncTax`, t.`JobItem_LineAmountExTax`, t.`JobDec_LineAmountIncTax`, t.`JobDec_LineAmountExTax`, t.`ReceivedDate`, t.`RequiredDate`, t.`CompleteDate`, t.`PickupDate`, t.`InvoiceDate`, t.`Notes`, t.`Type`, t.`Number`, t.`RequiredDateFixed`, t.`Status`, t.`OkToOrder`, t.`AmountsIncludeTax`, t.`ItemPriceDiscountPercent`, t.`ItemMarginDiscountPercent`, t.`JobItem_Count`, t.`JobDec_Count`, t.`Customer_ContactName`, t.`Customer_Address1`, t.`Customer_Address2`, t.`Customer_Address3`, t.`Customer_Name`, t.`Customer_Email`, t.`Customer_Phone`, t.`Customer_Fax`, t.`Customer_ContactTitle`, t.`CustomerBranch_ContactName`, t.`CustomerBranch_Address1`, t.`CustomerBranch_Address2`, t.`CustomerBranch_Address3`, t.`CustomerBranch_Name`, t.`CustomerID`, t.`CustomerBranchID`, t.`ItemLinesWithLinksCount`, t.`DecLinesWithLinksCount`, t.`CustomerPO`, t.`ExternalNotes`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`PricesIncludesTax` FROM `JobForReports2` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
