-- View vJobDecIdsCSVbyJobItem (entity VJobDecIdsCsVbyJobItem): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `vJobDecIdsCSVbyJobItem` AS
SELECT v_.`JobID`,
  v_.`JobItemID`,
  v_.`itemid`,
  v_.`BrandItemCode`,
  v_.`Colour`,
  v_.`Size`,
  v_.`SizeRange`,
  v_.`UnitPriceDiscountedIncTax`,
  v_.`UnitPriceDiscountedExTax`,
  v_.`JobDecids`
FROM (SELECT x.`JobID`, x.`ID` AS `JobItemID`, x.`ItemID` AS `itemid`, IFNULL(i.`BrandItemCode`, '') AS `BrandItemCode`, IFNULL(co.`Name`, IFNULL(i.`SingleColourName`, '')) AS `Colour`, IFNULL(s.`Name`, IFNULL(i.`SingleSizeName`, '')) AS `Size`, IFNULL(i.`SizeRange`, '') AS `SizeRange`, x.`UnitPriceDiscountedIncTax`, x.`UnitPriceDiscountedExTax`, IFNULL((SELECT GROUP_CONCAT(l.`JobDecID` ORDER BY l.`JobDecID` SEPARATOR ',') FROM `JobItemDec` l WHERE l.`JobItemID` = x.`ID`), '') AS `JobDecids` FROM `JobItem` x LEFT JOIN `Item` i ON i.`ID` = x.`ItemID` LEFT JOIN `Brand` b ON b.`ID` = i.`BrandID` LEFT JOIN `SizeT` s ON s.`ID` = x.`SizeID` LEFT JOIN `Colour` co ON co.`ID` = x.`ColourID`) v_;
