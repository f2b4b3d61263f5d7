-- View BrandBarcodeV (entity BrandBarcodev): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `BrandBarcodeV` AS
SELECT v_.`BrandID`,
  v_.`ItemID`,
  v_.`ItemBarcodeID`,
  v_.`Barcode`
FROM (SELECT i.`BrandID`, b.`ItemID`, b.`ID` AS `ItemBarcodeID`, b.`Barcode` FROM `ItemBarcode` b JOIN `Item` i ON i.`ID` = b.`ItemID` WHERE i.`BrandID` IS NOT NULL) v_;
