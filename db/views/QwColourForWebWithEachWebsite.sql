-- View QwColourForWebWithEachWebsite (entity QwColourForWebWithEachWebsite): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwColourForWebWithEachWebsite` AS
SELECT v_.`WebsiteId`,
  v_.`ID`,
  v_.`Name`,
  v_.`ItemID`,
  v_.`Inactive`,
  v_.`UnitPrice`,
  v_.`TS`,
  v_.`ImportID`,
  v_.`Code`,
  v_.`PrimWebAttributeId`,
  v_.`SecWebAttributeId`,
  v_.`OmitFromWeb`,
  v_.`DontUpdateItems`
FROM (SELECT r.`ID`, r.`Name`, r.`ItemID`, r.`Inactive`, r.`UnitPrice`, r.`TS`, r.`ImportID`, r.`Code`, r.`PrimWebAttributeId`, r.`SecWebAttributeId`, r.`OmitFromWeb`, w.`WebsiteId`, w.`DontUpdateItems` FROM `Colour` r JOIN (SELECT ws.`ID` AS `WebsiteId`, ws.`DontUpdateItems` FROM `MultiWebsiteSetup` ws WHERE ws.`UseQw` = 1 AND ws.`Inactive` = 0) w ON EXISTS (SELECT 1 FROM `MultiWebItem` mi JOIN `MultiWebstoreSetup` st ON st.`ID` = mi.`WebstoreId` WHERE mi.`ItemId` = r.`ItemID` AND st.`WebsiteSetupID` = w.`WebsiteId` AND mi.`WebItem` = 1) WHERE r.`Inactive` = 0 AND r.`OmitFromWeb` = 0) v_;
