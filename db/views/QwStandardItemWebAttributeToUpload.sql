-- View QwStandardItemWebAttributeToUpload (entity QwStandardItemWebAttributeToUpload): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwStandardItemWebAttributeToUpload` AS
SELECT v_.`WebsiteId` AS `WebsiteId`,
  v_.`ID` AS `ID`,
  v_.`StandardItemId` AS `StandardItemId`,
  v_.`AlwaysOne` AS `AlwaysOne`,
  v_.`ItemID` AS `ItemID`
FROM (SELECT q.`WebsiteId`, q.`ID`, q.`StandardItemId`, 1 AS `AlwaysOne`, q.`ItemID` FROM (SELECT DISTINCT v.`ID`, v.`WebAttributeSetupId`, v.`WebAttributeValueId`, v.`ItemID`, v.`BoolValue`, v.`TS`, v.`TextValue`, w.`WebsiteId`, s.`ID` AS `StandardItemId` FROM `StandardItem` s JOIN `MultiWebStandardItem` ms ON ms.`StandardItemId` = s.`ID` AND ms.`WebItem` = 1 JOIN `MultiWebstoreSetup` st ON st.`ID` = ms.`WebstoreId` JOIN (SELECT ws.`ID` AS `WebsiteId`, ws.`DontUpdateItems` FROM `MultiWebsiteSetup` ws WHERE ws.`UseQw` = 1 AND ws.`Inactive` = 0) w ON w.`WebsiteId` = st.`WebsiteSetupID` JOIN `ItemMultiWebAttributeValue` v ON v.`ItemID` = s.`ItemID` AND (v.`WebsiteId` IS NULL OR v.`WebsiteId` = w.`WebsiteId`)) q LEFT JOIN `WebsiteSynchDetailTwoKey` sd ON sd.`TableID` = 1 AND sd.`RecordID` = q.`ID` AND sd.`ParentRecordID` = q.`StandardItemId` AND sd.`WebsiteId` = q.`WebsiteId` WHERE sd.`RecordID` IS NULL OR sd.`LastActionID` = 2 OR NOT (sd.`RecordTS` <=> q.`TS`)) v_;
