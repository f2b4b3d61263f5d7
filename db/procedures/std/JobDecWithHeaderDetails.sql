-- Standard procedures of JobDecWithHeaderDetails, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `JobDecWithHeaderDetails_Get`$$
CREATE PROCEDURE `JobDecWithHeaderDetails_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `JobID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `JobID`, `JobNumber`, `CustomerID`, `ReceivedDate`, `RequiredDate`, `RequiredDateFixed`, `Status`, `JobType`, `ID`, `DecID`, `Description`, `DecTypeID`, `DecPosID`, `Quantity`, `UnitPrice`, `Approved`, `LineAmount`, `Released`, `QtyComplete`, `QtyInvoiced`, `QtyToInvoice`, `LineInvoiceAmount`, `LineInvoiceTaxAmount`, `TaxCodeID`, `LineTaxAmount`, `TaxRateP`, `DecColourSchemaID`, `DecFileID`, `JobDiscountPercent`, `OutsourceUnitCost`, `OutsourceVendorId`, `OutsourceLineCost`, `PricesIncludeTax`, `UnitPriceIncTax`, `LineAmountIncTax`, `UnitPriceExTax`, `LineAmountExTax`, `OutsourceFixedCost`, `SimpleProcessingOnly`, `OriginalID`, `UnitID`, `Hold`, `QtyOutstanding`, `NonRoundedPriceSourceID`, `Taxable`, `WebPrice`, `WebPriceIncTax`, `WebQuoteStatusID`, `WebQty`, `DecTypeColourID`, `WebDecFromID`, `WebID`, `CustomerCompanyName`, `DecFileDesc`, `ColourSchemeDesc`, `DecTypeDesc`, `DecPosDesc`, `DecDesc`, `JobDecOperatorID`, `JobDecOperatorName`, `JobOperatorID`, `JobOperatorName`, `JobDecQtyComplete`, `SortOrder`, `CustomerPO` FROM `JobDecWithHeaderDetails`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `JobDecWithHeaderDetails`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDecWithHeaderDetails_Get_List`$$
CREATE PROCEDURE `JobDecWithHeaderDetails_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`JobID`, t.`JobNumber`, t.`CustomerID`, t.`ReceivedDate`, t.`RequiredDate`, t.`RequiredDateFixed`, t.`Status`, t.`JobType`, t.`ID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`Approved`, t.`LineAmount`, t.`Released`, t.`QtyComplete`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`LineAmountIncTax`, t.`UnitPriceExTax`, t.`LineAmountExTax`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`OriginalID`, t.`UnitID`, t.`Hold`, t.`QtyOutstanding`, t.`NonRoundedPriceSourceID`, t.`Taxable`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebQty`, t.`DecTypeColourID`, t.`WebDecFromID`, t.`WebID`, t.`CustomerCompanyName`, t.`DecFileDesc`, t.`ColourSchemeDesc`, t.`DecTypeDesc`, t.`DecPosDesc`, t.`DecDesc`, t.`JobDecOperatorID`, t.`JobDecOperatorName`, t.`JobOperatorID`, t.`JobOperatorName`, t.`JobDecQtyComplete`, t.`SortOrder`, t.`CustomerPO` FROM `JobDecWithHeaderDetails` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
