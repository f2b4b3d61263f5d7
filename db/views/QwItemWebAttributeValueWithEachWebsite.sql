-- View QwItemWebAttributeValueWithEachWebsite (entity QwItemWebAttributeValueWithEachWebsite): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwItemWebAttributeValueWithEachWebsite` AS
SELECT v_.`ID`,
  v_.`WebAttributeSetupId`,
  v_.`WebAttributeValueId`,
  v_.`ItemID`,
  v_.`BoolValue`,
  v_.`TS`,
  v_.`TextValue`,
  v_.`WebsiteId`,
  v_.`DontUpdateItems`
FROM (SELECT r.`ID`, r.`WebAttributeSetupId`, r.`WebAttributeValueId`, r.`ItemID`, r.`BoolValue`, r.`TS`, r.`TextValue`, w.`WebsiteId`, w.`DontUpdateItems` FROM `ItemWebAttributeValue` r JOIN (SELECT ws.`ID` AS `WebsiteId`, ws.`DontUpdateItems` FROM `MultiWebsiteSetup` ws WHERE ws.`UseQw` = 1 AND ws.`Inactive` = 0) w ON EXISTS (SELECT 1 FROM `MultiWebItem` mi JOIN `MultiWebstoreSetup` st ON st.`ID` = mi.`WebstoreId` WHERE mi.`ItemId` = r.`ItemID` AND st.`WebsiteSetupID` = w.`WebsiteId` AND mi.`WebItem` = 1)) v_;
