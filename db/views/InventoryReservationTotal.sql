-- View InventoryReservationTotal (entity InventoryReservationTotal): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `InventoryReservationTotal` AS
SELECT v_.`ItemID`,
  v_.`SizeID`,
  v_.`ColourID`,
  v_.`BaseQtyTotal`,
  v_.`BrandID`,
  v_.`Inactive`
FROM (SELECT r.`ItemID`, r.`SizeID`, r.`ColourID`, SUM(r.`BaseQty`) AS `BaseQtyTotal`, i.`BrandID`, i.`Inactive` FROM `InventoryReservation` r JOIN `Item` i ON i.`ID` = r.`ItemID` GROUP BY r.`ItemID`, r.`SizeID`, r.`ColourID`, i.`BrandID`, i.`Inactive`) v_;
