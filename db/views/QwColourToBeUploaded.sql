-- View QwColourToBeUploaded (entity QwColourToBeUploaded): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwColourToBeUploaded` AS
SELECT v_.`ItemID`,
  v_.`WebsiteId`,
  v_.`AlwaysOne`,
  v_.`ID`
FROM (SELECT q.`ItemID`, q.`WebsiteId`, 1 AS `AlwaysOne`, q.`ID` FROM (SELECT r.`ID`, r.`Name`, r.`ItemID`, r.`Inactive`, r.`UnitPrice`, r.`TS`, r.`ImportID`, r.`Code`, r.`PrimWebAttributeId`, r.`SecWebAttributeId`, r.`OmitFromWeb`, w.`WebsiteId`, w.`DontUpdateItems` FROM `Colour` r JOIN (SELECT ws.`ID` AS `WebsiteId`, ws.`DontUpdateItems` FROM `MultiWebsiteSetup` ws WHERE ws.`UseQw` = 1 AND ws.`Inactive` = 0) w ON EXISTS (SELECT 1 FROM `MultiWebItem` mi JOIN `MultiWebstoreSetup` st ON st.`ID` = mi.`WebstoreId` WHERE mi.`ItemId` = r.`ItemID` AND st.`WebsiteSetupID` = w.`WebsiteId` AND mi.`WebItem` = 1) WHERE r.`Inactive` = 0 AND r.`OmitFromWeb` = 0) q LEFT JOIN `WebsiteSynchDetail` sd ON sd.`TableID` = 2 AND sd.`RecordID` = q.`ID` AND sd.`WebsiteId` = q.`WebsiteId` WHERE sd.`RecordID` IS NULL OR sd.`LastActionID` = 2 OR NOT (sd.`RecordTS` <=> q.`TS`)) v_;
