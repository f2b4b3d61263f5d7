-- View QwStandardItemWebMenuToUploadForWebsite (entity QwStandardItemWebMenuToUploadForWebsite): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwStandardItemWebMenuToUploadForWebsite` AS
SELECT v_.`ID`,
  v_.`StandardItemID`,
  v_.`WebsiteId`
FROM (SELECT q.`ID`, q.`StandardItemID`, q.`WebsiteId` FROM (SELECT x.`ID`, x.`StandardItemID`, x.`TS`, m.`WebstoreID`, st2.`WebsiteSetupID` AS `WebsiteId` FROM `MultiStandardItemWebMenu` x JOIN `MultiWebMenu` m ON m.`ID` = x.`WebMenuID` JOIN `MultiWebstoreSetup` st2 ON st2.`ID` = m.`WebstoreID` JOIN `MultiWebStandardItem` ms2 ON ms2.`StandardItemId` = x.`StandardItemID` AND ms2.`WebstoreId` = m.`WebstoreID` AND ms2.`WebItem` = 1) q JOIN (SELECT ws.`ID` AS `WebsiteId`, ws.`DontUpdateItems` FROM `MultiWebsiteSetup` ws WHERE ws.`UseQw` = 1 AND ws.`Inactive` = 0) w ON w.`WebsiteId` = q.`WebsiteId` LEFT JOIN `WebsiteSynchDetail` sd ON sd.`TableID` = 26 AND sd.`RecordID` = q.`ID` AND sd.`WebsiteId` = q.`WebsiteId` WHERE (sd.`RecordID` IS NULL OR sd.`LastActionID` = 2 OR NOT (sd.`RecordTS` <=> q.`TS`))) v_;
