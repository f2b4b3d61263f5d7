-- View QwSizeForWebWithEachWebsite (entity QwSizeForWebWithEachWebsite): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwSizeForWebWithEachWebsite` AS
SELECT v_.`ID` AS `ID`,
  v_.`Name` AS `Name`,
  v_.`ItemID` AS `ItemID`,
  v_.`Inactive` AS `Inactive`,
  v_.`UnitPrice` AS `UnitPrice`,
  v_.`IsRange` AS `IsRange`,
  v_.`Range` AS `Range`,
  v_.`TS` AS `TS`,
  v_.`ImportID` AS `ImportID`,
  v_.`Measurement` AS `Measurement`,
  v_.`OmitFromWeb` AS `OmitFromWeb`,
  v_.`WebsiteId` AS `WebsiteId`,
  v_.`DontUpdateItems` AS `DontUpdateItems`
FROM (SELECT r.`ID`, r.`Name`, r.`ItemID`, r.`Inactive`, r.`UnitPrice`, r.`IsRange`, r.`Range`, r.`TS`, r.`ImportID`, r.`Measurement`, r.`OmitFromWeb`, w.`WebsiteId`, w.`DontUpdateItems` FROM `SizeT` r JOIN (SELECT ws.`ID` AS `WebsiteId`, ws.`DontUpdateItems` FROM `MultiWebsiteSetup` ws WHERE ws.`UseQw` = 1 AND ws.`Inactive` = 0) w ON EXISTS (SELECT 1 FROM `MultiWebItem` mi JOIN `MultiWebstoreSetup` st ON st.`ID` = mi.`WebstoreId` WHERE mi.`ItemId` = r.`ItemID` AND st.`WebsiteSetupID` = w.`WebsiteId` AND mi.`WebItem` = 1) WHERE r.`IsRange` = 0 AND r.`Inactive` = 0 AND r.`OmitFromWeb` = 0) v_;
