-- View ItemBarcodeWithItemFields (entity ItemBarcodeWithItemFields): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemBarcodeWithItemFields` AS
SELECT v_.`ID`,
  v_.`ItemID`,
  v_.`SizeID`,
  v_.`ColourID`,
  v_.`Barcode`,
  v_.`BrandID`
FROM (SELECT b.`ID`, b.`ItemID`, b.`SizeID`, b.`ColourID`, b.`Barcode`, i.`BrandID` FROM `ItemBarcode` b JOIN `Item` i ON i.`ID` = b.`ItemID`) v_;
