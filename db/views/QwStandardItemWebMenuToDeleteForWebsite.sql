-- View QwStandardItemWebMenuToDeleteForWebsite (entity QwStandardItemWebMenuToDeleteForWebsite): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwStandardItemWebMenuToDeleteForWebsite` AS
SELECT v_.`StandardItemWebMenuId`,
  v_.`StandardItemId`,
  v_.`WebsiteId`
FROM (SELECT sd.`RecordID` AS `StandardItemWebMenuId`, sd.`ParentRecordID` AS `StandardItemId`, sd.`WebsiteId` FROM `WebsiteSynchDetail` sd JOIN (SELECT ws.`ID` AS `WebsiteId`, ws.`DontUpdateItems` FROM `MultiWebsiteSetup` ws WHERE ws.`UseQw` = 1 AND ws.`Inactive` = 0) w ON w.`WebsiteId` = sd.`WebsiteId` WHERE sd.`TableID` = 26 AND sd.`LastActionID` <> 2 AND NOT EXISTS (SELECT 1 FROM (SELECT x.`ID`, x.`StandardItemID`, x.`TS`, m.`WebstoreID`, st2.`WebsiteSetupID` AS `WebsiteId` FROM `MultiStandardItemWebMenu` x JOIN `MultiWebMenu` m ON m.`ID` = x.`WebMenuID` JOIN `MultiWebstoreSetup` st2 ON st2.`ID` = m.`WebstoreID` JOIN `MultiWebStandardItem` ms2 ON ms2.`StandardItemId` = x.`StandardItemID` AND ms2.`WebstoreId` = m.`WebstoreID` AND ms2.`WebItem` = 1) q WHERE q.`ID` = sd.`RecordID` AND q.`WebsiteId` = sd.`WebsiteId`)) v_;
