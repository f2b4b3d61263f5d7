-- View InventoryItems (entity InventoryItems): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `InventoryItems` AS
SELECT v_.`BrandItemCode`,
  v_.`Description`,
  v_.`brandName`,
  v_.`sizeName`,
  v_.`colName`,
  v_.`InventoryLevel`
FROM (SELECT i.`BrandItemCode`, i.`Description`, b.`Name` AS `brandName`, s.`Name` AS `sizeName`, c.`Name` AS `colName`, SUM(l.`OriginalQty`) AS `InventoryLevel` FROM `ItemLedger` l JOIN `Item` i ON i.`ID` = l.`ItemID` LEFT JOIN `Brand` b ON b.`ID` = i.`BrandID` LEFT JOIN `SizeT` s ON s.`ID` = l.`SizeID` LEFT JOIN `Colour` c ON c.`ID` = l.`ColourID` GROUP BY l.`ItemID`, l.`SizeID`, l.`ColourID`, i.`BrandItemCode`, i.`Description`, b.`Name`, s.`Name`, c.`Name`) v_;
