-- View ColourForMultiWeb (entity ColourForMultiWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ColourForMultiWeb` AS
SELECT v_.`ID` AS `ID`,
  v_.`Name` AS `Name`,
  v_.`ItemID` AS `ItemID`,
  v_.`TS`,
  v_.`Code` AS `Code`,
  v_.`ImageTS`,
  v_.`PrimWebAttributeId` AS `PrimWebAttributeId`,
  v_.`SecWebAttributeId` AS `SecWebAttributeId`,
  v_.`ColourAttributeMappingTS`,
  v_.`PrimWebAttributeName` AS `PrimWebAttributeName`,
  v_.`SecWebAttributeName` AS `SecWebAttributeName`,
  v_.`WebColourAttributeMappingId` AS `WebColourAttributeMappingId`,
  v_.`WebstoreId` AS `WebstoreId`,
  v_.`WebsiteId` AS `WebsiteId`,
  v_.`ItemActiveVariantCount` AS `ItemActiveVariantCount`
FROM (SELECT c.`ID`, c.`Name`, c.`ItemID`, c.`TS`, c.`Code`, f.`TS` AS `ImageTS`, IFNULL(c.`PrimWebAttributeId`, cm.`PrimWebAttributeId`) AS `PrimWebAttributeId`, IFNULL(c.`SecWebAttributeId`, cm.`SecWebAttributeId`) AS `SecWebAttributeId`, cm.`TS` AS `ColourAttributeMappingTS`, pa.`Name` AS `PrimWebAttributeName`, sa.`Name` AS `SecWebAttributeName`, cm.`ID` AS `WebColourAttributeMappingId`, mi.`WebstoreId`, st.`WebsiteSetupID` AS `WebsiteId`, (SELECT COUNT(*) FROM `MultiWebVariant` mv WHERE mv.`ItemId` = c.`ItemID` AND mv.`WebstoreId` = mi.`WebstoreId`) AS `ItemActiveVariantCount` FROM `Colour` c JOIN `MultiWebItem` mi ON mi.`ItemId` = c.`ItemID` AND mi.`WebItem` = 1 JOIN `MultiWebstoreSetup` st ON st.`ID` = mi.`WebstoreId` LEFT JOIN `ImageFile` f ON f.`LinkTableName` = 'Colour' AND f.`LinkTableID` = c.`ID` LEFT JOIN `WebColourAttributeMapping` cm ON cm.`Name` = c.`Name` LEFT JOIN `WebColourAttribute` pa ON pa.`ID` = IFNULL(c.`PrimWebAttributeId`, cm.`PrimWebAttributeId`) LEFT JOIN `WebColourAttribute` sa ON sa.`ID` = IFNULL(c.`SecWebAttributeId`, cm.`SecWebAttributeId`) WHERE c.`Inactive` = 0 AND c.`OmitFromWeb` = 0) v_;
