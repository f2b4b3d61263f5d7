-- View ItemBarcodeForMultiWeb (entity ItemBarcodeForMultiWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemBarcodeForMultiWeb` AS
SELECT v_.`ID`,
  v_.`ItemID`,
  v_.`SizeID`,
  v_.`ColourID`,
  v_.`Barcode`,
  v_.`TS`,
  v_.`WebstoreId`,
  v_.`WebsiteId`
FROM (SELECT b.`ID`, b.`ItemID`, b.`SizeID`, b.`ColourID`, b.`Barcode`, b.`TS`, mi.`WebstoreId`, st.`WebsiteSetupID` AS `WebsiteId` FROM `ItemBarcode` b JOIN `MultiWebItem` mi ON mi.`ItemId` = b.`ItemID` AND mi.`WebItem` = 1 JOIN `MultiWebstoreSetup` st ON st.`ID` = mi.`WebstoreId` WHERE b.`Barcode` IS NOT NULL AND b.`Barcode` <> '') v_;
