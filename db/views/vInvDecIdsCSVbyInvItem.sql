-- View vInvDecIdsCSVbyInvItem (entity VInvDecIdsCsVbyInvItem): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `vInvDecIdsCSVbyInvItem` AS
SELECT v_.`InvoiceID`,
  v_.`InvoiceItemID`,
  v_.`itemid`,
  v_.`Colour`,
  v_.`SizeRange`,
  v_.`ItemTaxCode`,
  v_.`UnitPriceIncTaxNoDisc`,
  v_.`StandardUnitPriceIncTax`,
  v_.`UnitPriceIncTaxforGroup`,
  v_.`UnitPriceExTaxNoDisc`,
  v_.`StandardUnitPriceExTax`,
  v_.`UnitPriceExTaxforGroup`,
  v_.`InvoiceDecIDs`
FROM (SELECT x.`HeaderID` AS `InvoiceID`, x.`ID` AS `InvoiceItemID`, x.`ItemID` AS `itemid`, IFNULL(co.`Name`, IFNULL(i.`SingleColourName`, '')) AS `Colour`, IFNULL(i.`SizeRange`, '') AS `SizeRange`, IFNULL(tc.`Code`, '') AS `ItemTaxCode`, x.`UnitPriceIncTax` AS `UnitPriceIncTaxNoDisc`, x.`StandardUnitPriceExTax` * (1 + x.`TaxRateP` / 100) AS `StandardUnitPriceIncTax`, IF(x.`Quantity` = 0, x.`UnitPriceIncTax`, x.`LineAmountIncTax` / x.`Quantity`) AS `UnitPriceIncTaxforGroup`, x.`UnitPriceExTax` AS `UnitPriceExTaxNoDisc`, x.`StandardUnitPriceExTax`, IF(x.`Quantity` = 0, x.`UnitPriceExTax`, x.`LineAmountExTax` / x.`Quantity`) AS `UnitPriceExTaxforGroup`, IFNULL((SELECT GROUP_CONCAT(l.`PostedSalesInvDecID` ORDER BY l.`PostedSalesInvDecID` SEPARATOR ',') FROM `PostedSalesInvItemDec` l WHERE l.`PostedSalesInvItemID` = x.`ID`), '') AS `InvoiceDecIDs` FROM `PostedSalesInvItem` x LEFT JOIN `Item` i ON i.`ID` = x.`ItemID` LEFT JOIN `Brand` b ON b.`ID` = i.`BrandID` LEFT JOIN `SizeT` s ON s.`ID` = x.`SizeID` LEFT JOIN `Colour` co ON co.`ID` = x.`ColourID` LEFT JOIN `TaxCode` tc ON tc.`ID` = x.`TaxCodeID`) v_;
