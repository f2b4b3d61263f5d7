-- View QwMultiWebItemPriceBreakToDelete (entity QwMultiWebItemPriceBreakToDelete): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwMultiWebItemPriceBreakToDelete` AS
SELECT v_.`PriceBreakId`,
  v_.`ItemId`,
  v_.`WebsiteId`
FROM (SELECT sd.`RecordID` AS `PriceBreakId`, sd.`ParentRecordID` AS `ItemId`, sd.`WebsiteId` FROM `WebsiteSynchDetail` sd JOIN (SELECT ws.`ID` AS `WebsiteId`, ws.`DontUpdateItems` FROM `MultiWebsiteSetup` ws WHERE ws.`UseQw` = 1 AND ws.`Inactive` = 0) w0 ON w0.`WebsiteId` = sd.`WebsiteId` WHERE sd.`TableID` = 8 AND sd.`LastActionID` <> 2 AND NOT EXISTS (SELECT 1 FROM (SELECT r.`ItemID`, r.`Quantity`, r.`UnitPrice`, r.`ID`, r.`TS`, w.`WebsiteId`, w.`DontUpdateItems` FROM `WebItemPriceBreak` r JOIN (SELECT ws.`ID` AS `WebsiteId`, ws.`DontUpdateItems` FROM `MultiWebsiteSetup` ws WHERE ws.`UseQw` = 1 AND ws.`Inactive` = 0) w ON EXISTS (SELECT 1 FROM `MultiWebItem` mi JOIN `MultiWebstoreSetup` st ON st.`ID` = mi.`WebstoreId` WHERE mi.`ItemId` = r.`ItemID` AND st.`WebsiteSetupID` = w.`WebsiteId` AND mi.`WebItem` = 1)) q WHERE q.`ID` = sd.`RecordID` AND q.`WebsiteId` = sd.`WebsiteId`)) v_;
