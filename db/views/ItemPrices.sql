-- View ItemPrices (entity ItemPrices): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemPrices` AS
SELECT v_.`Description` AS `Description`,
  v_.`BrandItemCode` AS `BrandItemCode`,
  v_.`BrandID` AS `BrandID`,
  v_.`UnitPrice` AS `UnitPrice`,
  v_.`MarkupPercent` AS `MarkupPercent`,
  v_.`SalesDiscountPercent` AS `SalesDiscountPercent`,
  v_.`PageNo` AS `PageNo`,
  v_.`CatalogueID` AS `CatalogueID`,
  v_.`SizeRange` AS `SizeRange`,
  v_.`Style` AS `Style`,
  v_.`HideOnPriceList` AS `HideOnPriceList`,
  v_.`Quantity` AS `Quantity`,
  v_.`UnitCost` AS `UnitCost`,
  v_.`itemCost_unitPrice` AS `itemCost_unitPrice`
FROM (SELECT i.`Description`, i.`BrandItemCode`, i.`BrandID`, i.`UnitPrice`, i.`MarkupPercent`, i.`SalesDiscountPercent`, i.`PageNo`, i.`CatalogueID`, i.`SizeRange`, i.`Style`, i.`HideOnPriceList`, m.`Quantity`, m.`UnitCost`, m.`UnitPrice` AS `itemCost_unitPrice` FROM `Item` i LEFT JOIN `ItemCostMatrix` m ON m.`ItemID` = i.`ID`) v_;
