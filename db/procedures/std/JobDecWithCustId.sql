-- Standard procedures of JobDecWithCustId, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `JobDecWithCustId_Get`$$
CREATE PROCEDURE `JobDecWithCustId_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `JobID`, `DecID`, `Description`, `DecTypeID`, `DecPosID`, `Quantity`, `UnitPrice`, `LineAmount`, `Approved`, `Released`, `QtyComplete`, `QtyInvoiced`, `QtyToInvoice`, `LineInvoiceAmount`, `LineInvoiceTaxAmount`, `TaxCodeID`, `LineTaxAmount`, `TaxRateP`, `DecColourSchemaID`, `DecFileID`, `JobDiscountPercent`, `OutsourceUnitCost`, `OutsourceVendorId`, `OutsourceLineCost`, `PricesIncludeTax`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `JobType`, `OutsourceFixedCost`, `SimpleProcessingOnly`, `OriginalID`, `TS`, `UnitID`, `Hold`, `QtyOutstanding`, `NonRoundedPriceSourceID`, `Taxable`, `WebPrice`, `WebPriceIncTax`, `WebQuoteStatusID`, `WebQty`, `DecTypeColourID`, `WebDecFromID`, `WebID`, `OperatorID`, `StandardItemID`, `StandardItemDesignID`, `SortOrder`, `CustomerPO`, `CustomerID`, `CustomerBranchID` FROM `JobDecWithCustId`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `JobDecWithCustId`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDecWithCustId_Get_List`$$
CREATE PROCEDURE `JobDecWithCustId_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`Approved`, t.`Released`, t.`QtyComplete`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`OriginalID`, t.`TS`, t.`UnitID`, t.`Hold`, t.`QtyOutstanding`, t.`NonRoundedPriceSourceID`, t.`Taxable`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebQty`, t.`DecTypeColourID`, t.`WebDecFromID`, t.`WebID`, t.`OperatorID`, t.`StandardItemID`, t.`StandardItemDesignID`, t.`SortOrder`, t.`CustomerPO`, t.`CustomerID`, t.`CustomerBranchID` FROM `JobDecWithCustId` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
