-- View QwItemBarcodeForWebWithEachWebsite (entity QwItemBarcodeForWebWithEachWebsite): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwItemBarcodeForWebWithEachWebsite` AS
SELECT v_.`ID`,
  v_.`ItemID`,
  v_.`SizeID`,
  v_.`ColourID`,
  v_.`Barcode`,
  v_.`TS`,
  v_.`WebsiteId`,
  v_.`DontUpdateItems`
FROM (SELECT r.`ID`, r.`ItemID`, r.`SizeID`, r.`ColourID`, r.`Barcode`, r.`TS`, w.`WebsiteId`, w.`DontUpdateItems` FROM `ItemBarcode` r JOIN (SELECT ws.`ID` AS `WebsiteId`, ws.`DontUpdateItems` FROM `MultiWebsiteSetup` ws WHERE ws.`UseQw` = 1 AND ws.`Inactive` = 0) w ON EXISTS (SELECT 1 FROM `MultiWebItem` mi JOIN `MultiWebstoreSetup` st ON st.`ID` = mi.`WebstoreId` WHERE mi.`ItemId` = r.`ItemID` AND st.`WebsiteSetupID` = w.`WebsiteId` AND mi.`WebItem` = 1) WHERE r.`Barcode` IS NOT NULL AND r.`Barcode` <> '') v_;
