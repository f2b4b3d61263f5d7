-- View QwItemPriceBreaksToUpload (entity QwItemPriceBreaksToUpload): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwItemPriceBreaksToUpload` AS
SELECT v_.`ItemID`,
  to_int(v_.`ItemPriceBreaksToUpload`) AS `ItemPriceBreaksToUpload`,
  v_.`WebsiteId`
FROM (SELECT u.`ItemID`, COUNT(*) AS `ItemPriceBreaksToUpload`, u.`WebsiteId` FROM (SELECT q.`ItemID`, q.`ID`, q.`WebsiteId` FROM (SELECT r.`ItemID`, r.`Quantity`, r.`UnitPrice`, r.`ID`, r.`TS`, w.`WebsiteId`, w.`DontUpdateItems` FROM `WebItemPriceBreak` r JOIN (SELECT ws.`ID` AS `WebsiteId`, ws.`DontUpdateItems` FROM `MultiWebsiteSetup` ws WHERE ws.`UseQw` = 1 AND ws.`Inactive` = 0) w ON EXISTS (SELECT 1 FROM `MultiWebItem` mi JOIN `MultiWebstoreSetup` st ON st.`ID` = mi.`WebstoreId` WHERE mi.`ItemId` = r.`ItemID` AND st.`WebsiteSetupID` = w.`WebsiteId` AND mi.`WebItem` = 1)) q LEFT JOIN `WebsiteSynchDetail` sd ON sd.`TableID` = 8 AND sd.`RecordID` = q.`ID` AND sd.`WebsiteId` = q.`WebsiteId` WHERE sd.`RecordID` IS NULL OR sd.`LastActionID` = 2 OR NOT (sd.`RecordTS` <=> q.`TS`)) u GROUP BY u.`ItemID`, u.`WebsiteId`) v_;
