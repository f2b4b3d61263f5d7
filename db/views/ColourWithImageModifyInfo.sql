-- View ColourWithImageModifyInfo (entity ColourWithImageModifyInfo): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ColourWithImageModifyInfo` AS
SELECT v_.`ImageTS` AS `ImageTS`,
  v_.`ImageChanged` AS `ImageChanged`,
  v_.`WebSynchTS` AS `WebSynchTS`,
  v_.`WebstoreId` AS `WebstoreId`,
  v_.`WebItem` AS `WebItem`,
  v_.`WebsiteId` AS `WebsiteId`,
  v_.`ItemInactive` AS `ItemInactive`,
  v_.`ItemId` AS `ItemId`,
  v_.`ID` AS `ID`,
  v_.`Name` AS `Name`
FROM (SELECT f.`TS` AS `ImageTS`, IF(ws.`RecordTS` <=> f.`TS`, 'False', 'True') AS `ImageChanged`, ws.`RecordTS` AS `WebSynchTS`, mi.`WebstoreId`, mi.`WebItem`, st.`WebsiteSetupID` AS `WebsiteId`, i.`Inactive` AS `ItemInactive`, i.`ID` AS `ItemId`, c.`ID`, c.`Name` FROM `Colour` c JOIN `Item` i ON i.`ID` = c.`ItemID` JOIN `MultiWebItem` mi ON mi.`ItemId` = i.`ID` JOIN `MultiWebstoreSetup` st ON st.`ID` = mi.`WebstoreId` JOIN `ImageFile` f ON f.`LinkTableName` = 'Colour' AND f.`LinkTableID` = c.`ID` LEFT JOIN `MultiWebImageSynchDetail` ws ON ws.`WebsiteId` = st.`WebsiteSetupID` AND ws.`LinkTableName` = 'Colour' AND ws.`LinkRecordID` = c.`ID`) v_;
