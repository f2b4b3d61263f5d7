-- View ActiveItemBarcode (entity ActiveItemBarcode): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ActiveItemBarcode` AS
SELECT v_.`ID`,
  v_.`ItemID`,
  v_.`SizeID`,
  v_.`ColourID`,
  v_.`Barcode`
FROM (SELECT b.`ID`, b.`ItemID`, b.`SizeID`, b.`ColourID`, b.`Barcode` FROM `ItemBarcode` b JOIN `Item` i ON i.`ID` = b.`ItemID` WHERE i.`Inactive` = 0) v_;
