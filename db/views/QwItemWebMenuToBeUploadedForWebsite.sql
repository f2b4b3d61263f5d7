-- View QwItemWebMenuToBeUploadedForWebsite (entity QwItemWebMenuToBeUploadedForWebsite): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwItemWebMenuToBeUploadedForWebsite` AS
SELECT v_.`ID`,
  v_.`ItemID`,
  v_.`WebsiteId`
FROM (SELECT q.`ID`, q.`ItemID`, q.`WebsiteId` FROM (SELECT x.`ItemID`, x.`WebMenuID`, x.`ID`, x.`TS`, m.`WebID`, m.`WebstoreID`, st.`WebsiteSetupID` AS `WebsiteId` FROM `MultiItemWebMenu` x JOIN `MultiWebMenu` m ON m.`ID` = x.`WebMenuID` JOIN `MultiWebstoreSetup` st ON st.`ID` = m.`WebstoreID` JOIN `MultiWebItem` mi ON mi.`ItemId` = x.`ItemID` AND mi.`WebstoreId` = m.`WebstoreID` AND mi.`WebItem` = 1) q JOIN (SELECT ws.`ID` AS `WebsiteId`, ws.`DontUpdateItems` FROM `MultiWebsiteSetup` ws WHERE ws.`UseQw` = 1 AND ws.`Inactive` = 0) w ON w.`WebsiteId` = q.`WebsiteId` LEFT JOIN `WebsiteSynchDetail` sd ON sd.`TableID` = 20 AND sd.`RecordID` = q.`ID` AND sd.`WebsiteId` = q.`WebsiteId` WHERE (sd.`RecordID` IS NULL OR sd.`LastActionID` = 2 OR NOT (sd.`RecordTS` <=> q.`TS`))) v_;
