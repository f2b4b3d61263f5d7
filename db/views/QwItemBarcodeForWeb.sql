-- View QwItemBarcodeForWeb (entity QwItemBarcodeForWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwItemBarcodeForWeb` AS
SELECT v_.`ID`,
  v_.`ItemID`,
  v_.`SizeID`,
  v_.`ColourID`,
  v_.`Barcode`,
  v_.`TS`
FROM (SELECT r.`ID`, r.`ItemID`, r.`SizeID`, r.`ColourID`, r.`Barcode`, r.`TS` FROM `ItemBarcode` r JOIN `Item` i ON i.`ID` = r.`ItemID` WHERE i.`Inactive` = 0 AND r.`Barcode` IS NOT NULL AND r.`Barcode` <> '') v_;
