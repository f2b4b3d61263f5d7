-- View JobItemWithForeignData (entity JobItemWithForeignData): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `JobItemWithForeignData` AS
SELECT v_.`ID` AS `ID`,
  v_.`JobID` AS `JobID`,
  v_.`ItemID` AS `ItemID`,
  v_.`Quantity`,
  v_.`QtyComplete`,
  v_.`ColourID` AS `ColourID`,
  v_.`SizeID` AS `SizeID`,
  v_.`BrandID` AS `BrandID`,
  v_.`BrandItemCode`,
  v_.`UnitCost`,
  v_.`UnitPrice`,
  v_.`TaxRateP`,
  v_.`LineDiscountPercent`,
  v_.`LineAmount`,
  v_.`CustomerEmployeeID` AS `CustomerEmployeeID`,
  v_.`BrandName`,
  v_.`CustomerEmployeeName`,
  v_.`ItemDescription`
FROM (SELECT x.`ID`, x.`JobID`, x.`ItemID`, x.`Quantity`, x.`QtyComplete`, x.`ColourID`, x.`SizeID`, i.`BrandID`, i.`BrandItemCode`, x.`UnitCost`, x.`UnitPrice`, x.`TaxRateP`, x.`LineDiscountPercent`, x.`LineAmount`, x.`CustomerEmployeeID`, b.`Name` AS `BrandName`, ce.`Name` AS `CustomerEmployeeName`, i.`Description` AS `ItemDescription` FROM `JobItem` x LEFT JOIN `Item` i ON i.`ID` = x.`ItemID` LEFT JOIN `Brand` b ON b.`ID` = i.`BrandID` LEFT JOIN `CustomerEmployee` ce ON ce.`ID` = x.`CustomerEmployeeID`) v_;
