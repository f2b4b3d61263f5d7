-- View QwImageFileWithEachWebsite (entity QwImageFileWithEachWebsite): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwImageFileWithEachWebsite` AS
SELECT v_.`LinkTableName`,
  v_.`LinkTableID`,
  v_.`Image`,
  v_.`FileExtension`,
  v_.`TS`,
  v_.`FilePath`,
  v_.`WebsiteId`
FROM (SELECT f.`LinkTableName`, f.`LinkTableID`, f.`Image`, f.`FileExtension`, f.`TS`, f.`FilePath`, w.`WebsiteId` FROM `ImageFile` f JOIN (SELECT ws.`ID` AS `WebsiteId`, ws.`DontUpdateItems` FROM `MultiWebsiteSetup` ws WHERE ws.`UseQw` = 1 AND ws.`Inactive` = 0) w LEFT JOIN `Colour` c ON f.`LinkTableName` = 'Colour' AND c.`ID` = f.`LinkTableID` WHERE ((f.`LinkTableName` = 'Item' OR f.`LinkTableName` LIKE 'ItemExtraImage\_%') AND EXISTS (SELECT 1 FROM `MultiWebItem` mi JOIN `MultiWebstoreSetup` st ON st.`ID` = mi.`WebstoreId` WHERE mi.`ItemId` = f.`LinkTableID` AND st.`WebsiteSetupID` = w.`WebsiteId` AND mi.`WebItem` = 1)) OR (f.`LinkTableName` = 'Colour' AND EXISTS (SELECT 1 FROM `MultiWebItem` mi JOIN `MultiWebstoreSetup` st ON st.`ID` = mi.`WebstoreId` WHERE mi.`ItemId` = c.`ItemID` AND st.`WebsiteSetupID` = w.`WebsiteId` AND mi.`WebItem` = 1))) v_;
