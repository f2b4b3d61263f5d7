-- Standard procedures of JobItemWithCustId, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `JobItemWithCustId_Get`$$
CREATE PROCEDURE `JobItemWithCustId_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `JobID`, `ItemID`, `Quantity`, `QtyComplete`, `ColourID`, `SizeID`, `UnitCost`, `UnitPrice`, `TaxRateP`, `LineDiscountPercent`, `LineAmount`, `CustomerEmployeeID`, `TaxCodeID`, `LineTaxAmount`, `UnitOfMeasureID`, `BaseQty`, `BaseQtyComplete`, `BaseQtyPerUOM`, `QtyInvoiced`, `BaseQtyInvoiced`, `QtyToInvoice`, `BaseQtyToInvoice`, `LineInvoiceAmount`, `LineInvoiceTaxAmount`, `QtyToPickUp`, `BaseQtyToPickUp`, `QtyPickedUp`, `BaseQtyPickedUp`, `QtyAdjusted`, `BaseQtyAdjusted`, `JobPriceDiscountPercent`, `Description`, `PricesIncludeTax`, `MarginDiscountPercent`, `PriceCalcMethod`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `JobType`, `NonStockItem`, `CustomerSuppliedItem`, `OriginalID`, `TS`, `UnitPriceFromID`, `NonRoundedPriceSourceID`, `UnitPriceDiscountedIncTax`, `UnitPriceDiscountedExTax`, `StandardUnitPriceExTax`, `Taxable`, `WebQty`, `WebPrice`, `WebPriceIncTax`, `WebQuoteStatusID`, `WebID`, `LineDiscountFromId`, `StandardItemID`, `SortOrder`, `CustomerPO`, `CampaignIDPriceFrom`, `CampaignIDDiscountFrom`, `CustomerID`, `CustomerBranchID` FROM `JobItemWithCustId`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `JobItemWithCustId`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemWithCustId_Get_List`$$
CREATE PROCEDURE `JobItemWithCustId_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`ItemID`, t.`Quantity`, t.`QtyComplete`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyComplete`, t.`BaseQtyPerUOM`, t.`QtyInvoiced`, t.`BaseQtyInvoiced`, t.`QtyToInvoice`, t.`BaseQtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`QtyToPickUp`, t.`BaseQtyToPickUp`, t.`QtyPickedUp`, t.`BaseQtyPickedUp`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`JobPriceDiscountPercent`, t.`Description`, t.`PricesIncludeTax`, t.`MarginDiscountPercent`, t.`PriceCalcMethod`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`CustomerSuppliedItem`, t.`OriginalID`, t.`TS`, t.`UnitPriceFromID`, t.`NonRoundedPriceSourceID`, t.`UnitPriceDiscountedIncTax`, t.`UnitPriceDiscountedExTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`WebQty`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebID`, t.`LineDiscountFromId`, t.`StandardItemID`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`CustomerID`, t.`CustomerBranchID` FROM `JobItemWithCustId` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;
