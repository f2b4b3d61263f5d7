-- View QwStandardItemSizeToBeUploaded (entity QwStandardItemSizeToBeUploaded): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwStandardItemSizeToBeUploaded` AS
SELECT v_.`ID` AS `ID`,
  v_.`WebsiteId` AS `WebsiteId`,
  v_.`ItemID` AS `ItemID`,
  v_.`AlwaysOne` AS `AlwaysOne`,
  v_.`StandardItemId` AS `StandardItemId`
FROM (SELECT q.`ID`, q.`WebsiteId`, q.`ItemID`, 1 AS `AlwaysOne`, q.`StandardItemId` FROM (SELECT DISTINCT z.`ID`, z.`ItemID`, z.`TS`, s.`ID` AS `StandardItemId`, w.`WebsiteId` FROM `StandardItem` s JOIN `MultiWebStandardItem` ms ON ms.`StandardItemId` = s.`ID` AND ms.`WebItem` = 1 JOIN `MultiWebstoreSetup` st ON st.`ID` = ms.`WebstoreId` JOIN (SELECT ws.`ID` AS `WebsiteId`, ws.`DontUpdateItems` FROM `MultiWebsiteSetup` ws WHERE ws.`UseQw` = 1 AND ws.`Inactive` = 0) w ON w.`WebsiteId` = st.`WebsiteSetupID` JOIN `SizeT` z ON z.`ItemID` = s.`ItemID` AND z.`IsRange` = 0 AND z.`Inactive` = 0 AND z.`OmitFromWeb` = 0 WHERE s.`SizeID` IS NULL OR s.`SizeID` = z.`ID`) q LEFT JOIN `WebsiteSynchDetailTwoKey` sd ON sd.`TableID` = 0 AND sd.`RecordID` = q.`ID` AND sd.`ParentRecordID` = q.`StandardItemId` AND sd.`WebsiteId` = q.`WebsiteId` WHERE sd.`RecordID` IS NULL OR sd.`LastActionID` = 2 OR NOT (sd.`RecordTS` <=> q.`TS`)) v_;
