-- View QwItemWebMenuToBeDeletedForWebsite (entity QwItemWebMenuToBeDeletedForWebsite): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwItemWebMenuToBeDeletedForWebsite` AS
SELECT v_.`ItemWebMenuId`,
  v_.`ItemId`,
  v_.`WebsiteId`
FROM (SELECT sd.`RecordID` AS `ItemWebMenuId`, sd.`ParentRecordID` AS `ItemId`, sd.`WebsiteId` FROM `WebsiteSynchDetail` sd JOIN (SELECT ws.`ID` AS `WebsiteId`, ws.`DontUpdateItems` FROM `MultiWebsiteSetup` ws WHERE ws.`UseQw` = 1 AND ws.`Inactive` = 0) w ON w.`WebsiteId` = sd.`WebsiteId` WHERE sd.`TableID` = 20 AND sd.`LastActionID` <> 2 AND NOT EXISTS (SELECT 1 FROM (SELECT x.`ItemID`, x.`WebMenuID`, x.`ID`, x.`TS`, m.`WebID`, m.`WebstoreID`, st.`WebsiteSetupID` AS `WebsiteId` FROM `MultiItemWebMenu` x JOIN `MultiWebMenu` m ON m.`ID` = x.`WebMenuID` JOIN `MultiWebstoreSetup` st ON st.`ID` = m.`WebstoreID` JOIN `MultiWebItem` mi ON mi.`ItemId` = x.`ItemID` AND mi.`WebstoreId` = m.`WebstoreID` AND mi.`WebItem` = 1) q WHERE q.`ID` = sd.`RecordID` AND q.`WebsiteId` = sd.`WebsiteId`)) v_;
