-- View InventoryLevel (entity InventoryLevel): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `InventoryLevel` AS
SELECT v_.`ItemID`,
  v_.`SizeID`,
  v_.`ColourID`,
  v_.`InventoryLevel`
FROM (SELECT l.`ItemID`, l.`SizeID`, l.`ColourID`, SUM(l.`OriginalQty`) AS `InventoryLevel` FROM `ItemLedger` l GROUP BY l.`ItemID`, l.`SizeID`, l.`ColourID`) v_;
