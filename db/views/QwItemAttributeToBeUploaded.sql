-- View QwItemAttributeToBeUploaded (entity QwItemAttributeToBeUploaded): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwItemAttributeToBeUploaded` AS
SELECT v_.`WebsiteId`,
  v_.`ID`,
  v_.`ItemID`,
  v_.`AlwaysOne`
FROM (SELECT q.`WebsiteId`, q.`ID`, q.`ItemID`, 1 AS `AlwaysOne` FROM (SELECT r.`ID`, r.`WebAttributeSetupId`, r.`WebAttributeValueId`, r.`ItemID`, r.`BoolValue`, r.`TS`, r.`TextValue`, w.`WebsiteId`, w.`DontUpdateItems` FROM `ItemWebAttributeValue` r JOIN (SELECT ws.`ID` AS `WebsiteId`, ws.`DontUpdateItems` FROM `MultiWebsiteSetup` ws WHERE ws.`UseQw` = 1 AND ws.`Inactive` = 0) w ON EXISTS (SELECT 1 FROM `MultiWebItem` mi JOIN `MultiWebstoreSetup` st ON st.`ID` = mi.`WebstoreId` WHERE mi.`ItemId` = r.`ItemID` AND st.`WebsiteSetupID` = w.`WebsiteId` AND mi.`WebItem` = 1)) q LEFT JOIN `WebsiteSynchDetail` sd ON sd.`TableID` = 17 AND sd.`RecordID` = q.`ID` AND sd.`WebsiteId` = q.`WebsiteId` WHERE sd.`RecordID` IS NULL OR sd.`LastActionID` = 2 OR NOT (sd.`RecordTS` <=> q.`TS`)) v_;
