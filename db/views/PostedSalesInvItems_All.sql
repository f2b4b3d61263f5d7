-- View PostedSalesInvItems_All (entity PostedSalesInvItemsAll): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PostedSalesInvItems_All` AS
SELECT v_.`HeaderID`,
  v_.`Description`,
  v_.`Quantity`,
  v_.`UnitPrice`,
  v_.`LineAmount`,
  v_.`brandName`,
  v_.`BrandItemCode`,
  v_.`ItemID`,
  v_.`LineDiscountPercent`,
  v_.`TaxRateP`,
  v_.`Code`,
  v_.`UnitPriceIncTax`,
  v_.`UnitPriceExTax`,
  v_.`LineAmountIncTax`,
  v_.`LineAmountExTax`,
  v_.`Name`,
  v_.`colName`
FROM (SELECT x.`HeaderID`, x.`Description`, x.`Quantity`, x.`UnitPrice`, x.`LineAmount`, b.`Name` AS `brandName`, i.`BrandItemCode`, x.`ItemID`, x.`LineDiscountPercent`, x.`TaxRateP`, tc.`Code`, x.`UnitPriceIncTax`, x.`UnitPriceExTax`, x.`LineAmountIncTax`, x.`LineAmountExTax`, s.`Name`, co.`Name` AS `colName` FROM `PostedSalesInvItem` x LEFT JOIN `Item` i ON i.`ID` = x.`ItemID` LEFT JOIN `Brand` b ON b.`ID` = i.`BrandID` LEFT JOIN `UnitOfMeasure` u ON u.`ID` = x.`UnitOfMeasureID` LEFT JOIN `TaxCode` tc ON tc.`ID` = x.`TaxCodeID` LEFT JOIN `CustomerEmployee` ce ON ce.`ID` = x.`CustomerEmployeeID` LEFT JOIN `SizeT` s ON s.`ID` = x.`SizeID` LEFT JOIN `Colour` co ON co.`ID` = x.`ColourID`) v_;
