-- View QwItemWebMenusToUpload (entity QwItemWebMenusToUpload): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwItemWebMenusToUpload` AS
SELECT to_int(v_.`ItemWebMenusToUpload`) AS `ItemWebMenusToUpload`,
  v_.`ItemID`,
  v_.`WebstoreID`
FROM (SELECT COUNT(*) AS `ItemWebMenusToUpload`, u.`ItemID`, u.`WebstoreID` FROM (SELECT q.`ID`, q.`ItemID`, q.`WebstoreID` FROM (SELECT x.`ItemID`, x.`WebMenuID`, x.`ID`, x.`TS`, m.`WebID`, m.`WebstoreID`, st.`WebsiteSetupID` AS `WebsiteId` FROM `MultiItemWebMenu` x JOIN `MultiWebMenu` m ON m.`ID` = x.`WebMenuID` JOIN `MultiWebstoreSetup` st ON st.`ID` = m.`WebstoreID` JOIN `MultiWebItem` mi ON mi.`ItemId` = x.`ItemID` AND mi.`WebstoreId` = m.`WebstoreID` AND mi.`WebItem` = 1) q LEFT JOIN `WebstoreSynchDetail` sd ON sd.`TableID` = 20 AND sd.`RecordID` = q.`ID` AND sd.`WebstoreId` = q.`WebstoreID` WHERE (sd.`RecordID` IS NULL OR sd.`LastActionID` = 2 OR NOT (sd.`RecordTS` <=> q.`TS`))) u GROUP BY u.`ItemID`, u.`WebstoreID`) v_;
