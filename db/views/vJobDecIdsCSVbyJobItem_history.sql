-- View vJobDecIdsCSVbyJobItem_history (entity VJobDecIdsCsVbyJobItemHistory): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `vJobDecIdsCSVbyJobItem_history` AS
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
FROM (SELECT x.`JobID`, x.`JobItemID`, x.`ItemID` AS `itemid`, IFNULL(i.`BrandItemCode`, '') AS `BrandItemCode`, IFNULL(co.`Name`, IFNULL(i.`SingleColourName`, '')) AS `Colour`, IFNULL(s.`Name`, IFNULL(i.`SingleSizeName`, '')) AS `Size`, IFNULL(i.`SizeRange`, '') AS `SizeRange`, x.`UnitPriceDiscountedIncTax`, x.`UnitPriceDiscountedExTax`, IFNULL((SELECT GROUP_CONCAT(d.`JobDecID` ORDER BY d.`JobDecID` SEPARATOR ',') FROM `JobItemDecHistory` l JOIN `JobDecHistory` d ON d.`ID` = l.`JobDecHistoryID` WHERE l.`JobItemHistoryID` = x.`ID`), '') AS `JobDecids` FROM `JobItemHistory` x LEFT JOIN `Item` i ON i.`ID` = x.`ItemID` LEFT JOIN `Brand` b ON b.`ID` = i.`BrandID` LEFT JOIN `SizeT` s ON s.`ID` = x.`SizeID` LEFT JOIN `Colour` co ON co.`ID` = x.`ColourID`) v_;
