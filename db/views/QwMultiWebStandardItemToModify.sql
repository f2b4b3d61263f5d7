-- View QwMultiWebStandardItemToModify (entity QwMultiWebStandardItemToModify): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwMultiWebStandardItemToModify` AS
SELECT v_.`ID` AS `ID`,
  v_.`CustomerID` AS `CustomerID`,
  v_.`ItemID` AS `ItemID`,
  v_.`ColourID` AS `ColourID`,
  v_.`TS` AS `TS`,
  v_.`WebsiteId` AS `WebsiteId`,
  v_.`WebstoreId` AS `WebstoreId`,
  v_.`WebMenuCount` AS `WebMenuCount`,
  v_.`ImageTS` AS `ImageTS`,
  v_.`ItemInactive` AS `ItemInactive`,
  v_.`StandardItemUpdate` AS `StandardItemUpdate`
FROM (SELECT s.`ID`, s.`CustomerID`, s.`ItemID`, s.`ColourID`, s.`TS`, st.`WebsiteSetupID` AS `WebsiteId`, ms.`WebstoreId`, (SELECT COUNT(*) FROM `MultiStandardItemWebMenu` x WHERE x.`StandardItemID` = s.`ID`) AS `WebMenuCount`, f.`TS` AS `ImageTS`, i.`Inactive` AS `ItemInactive`, IF(sd.`RecordID` IS NULL OR sd.`LastActionID` = 2, 0, 1) AS `StandardItemUpdate` FROM `StandardItem` s JOIN `MultiWebStandardItem` ms ON ms.`StandardItemId` = s.`ID` AND ms.`WebItem` = 1 JOIN `MultiWebstoreSetup` st ON st.`ID` = ms.`WebstoreId` JOIN (SELECT ws.`ID` AS `WebsiteId`, ws.`DontUpdateItems` FROM `MultiWebsiteSetup` ws WHERE ws.`UseQw` = 1 AND ws.`Inactive` = 0) w ON w.`WebsiteId` = st.`WebsiteSetupID` LEFT JOIN `Item` i ON i.`ID` = s.`ItemID` LEFT JOIN `ImageFile` f ON f.`LinkTableName` = 'StandardItem' AND f.`LinkTableID` = s.`ID` LEFT JOIN `WebsiteSynchDetail` sd ON sd.`TableID` = 24 AND sd.`RecordID` = s.`ID` AND sd.`WebsiteId` = w.`WebsiteId` WHERE (sd.`RecordID` IS NULL OR sd.`LastActionID` = 2 OR NOT (sd.`RecordTS` <=> s.`TS`))) v_;
