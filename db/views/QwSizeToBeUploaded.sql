-- View QwSizeToBeUploaded (entity QwSizeToBeUploaded): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwSizeToBeUploaded` AS
SELECT v_.`ID` AS `ID`,
  v_.`WebsiteId` AS `WebsiteId`,
  v_.`ItemID` AS `ItemID`,
  v_.`AlwaysOne` AS `AlwaysOne`
FROM (SELECT q.`ID`, q.`WebsiteId`, q.`ItemID`, 1 AS `AlwaysOne` FROM (SELECT r.`ID`, r.`Name`, r.`ItemID`, r.`Inactive`, r.`UnitPrice`, r.`IsRange`, r.`Range`, r.`TS`, r.`ImportID`, r.`Measurement`, r.`OmitFromWeb`, w.`WebsiteId`, w.`DontUpdateItems` FROM `SizeT` r JOIN (SELECT ws.`ID` AS `WebsiteId`, ws.`DontUpdateItems` FROM `MultiWebsiteSetup` ws WHERE ws.`UseQw` = 1 AND ws.`Inactive` = 0) w ON EXISTS (SELECT 1 FROM `MultiWebItem` mi JOIN `MultiWebstoreSetup` st ON st.`ID` = mi.`WebstoreId` WHERE mi.`ItemId` = r.`ItemID` AND st.`WebsiteSetupID` = w.`WebsiteId` AND mi.`WebItem` = 1) WHERE r.`IsRange` = 0 AND r.`Inactive` = 0 AND r.`OmitFromWeb` = 0) q LEFT JOIN `WebsiteSynchDetail` sd ON sd.`TableID` = 3 AND sd.`RecordID` = q.`ID` AND sd.`WebsiteId` = q.`WebsiteId` WHERE sd.`RecordID` IS NULL OR sd.`LastActionID` = 2 OR NOT (sd.`RecordTS` <=> q.`TS`)) v_;
