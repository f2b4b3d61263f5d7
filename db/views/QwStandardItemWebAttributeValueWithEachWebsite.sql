-- View QwStandardItemWebAttributeValueWithEachWebsite (entity QwStandardItemWebAttributeValueWithEachWebsite): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwStandardItemWebAttributeValueWithEachWebsite` AS
SELECT v_.`ID` AS `ID`,
  v_.`WebAttributeSetupId` AS `WebAttributeSetupId`,
  v_.`WebAttributeValueId` AS `WebAttributeValueId`,
  v_.`ItemID` AS `ItemID`,
  v_.`BoolValue` AS `BoolValue`,
  v_.`TS` AS `TS`,
  v_.`TextValue` AS `TextValue`,
  v_.`WebsiteId` AS `WebsiteId`,
  v_.`StandardItemId` AS `StandardItemId`
FROM (SELECT DISTINCT v.`ID`, v.`WebAttributeSetupId`, v.`WebAttributeValueId`, v.`ItemID`, v.`BoolValue`, v.`TS`, v.`TextValue`, w.`WebsiteId`, s.`ID` AS `StandardItemId` FROM `StandardItem` s JOIN `MultiWebStandardItem` ms ON ms.`StandardItemId` = s.`ID` AND ms.`WebItem` = 1 JOIN `MultiWebstoreSetup` st ON st.`ID` = ms.`WebstoreId` JOIN (SELECT ws.`ID` AS `WebsiteId`, ws.`DontUpdateItems` FROM `MultiWebsiteSetup` ws WHERE ws.`UseQw` = 1 AND ws.`Inactive` = 0) w ON w.`WebsiteId` = st.`WebsiteSetupID` JOIN `ItemMultiWebAttributeValue` v ON v.`ItemID` = s.`ItemID` AND (v.`WebsiteId` IS NULL OR v.`WebsiteId` = w.`WebsiteId`)) v_;
