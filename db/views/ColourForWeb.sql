-- View ColourForWeb (entity ColourForWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ColourForWeb` AS
SELECT v_.`ID` AS `ID`,
  v_.`Name` AS `Name`,
  v_.`ItemID` AS `ItemID`,
  v_.`TS` AS `TS`,
  v_.`Code` AS `Code`,
  v_.`ImageTS` AS `ImageTS`,
  v_.`PrimWebAttributeId` AS `PrimWebAttributeId`,
  v_.`SecWebAttributeId` AS `SecWebAttributeId`,
  v_.`ColourAttributeMappingTS` AS `ColourAttributeMappingTS`,
  v_.`PrimWebAttributeName` AS `PrimWebAttributeName`,
  v_.`SecWebAttributeName` AS `SecWebAttributeName`,
  v_.`WebColourAttributeMappingId` AS `WebColourAttributeMappingId`
FROM (SELECT c.`ID`, c.`Name`, c.`ItemID`, c.`TS`, c.`Code`, f.`TS` AS `ImageTS`, IFNULL(c.`PrimWebAttributeId`, cm.`PrimWebAttributeId`) AS `PrimWebAttributeId`, IFNULL(c.`SecWebAttributeId`, cm.`SecWebAttributeId`) AS `SecWebAttributeId`, cm.`TS` AS `ColourAttributeMappingTS`, pa.`Name` AS `PrimWebAttributeName`, sa.`Name` AS `SecWebAttributeName`, cm.`ID` AS `WebColourAttributeMappingId` FROM `Colour` c JOIN `Item` i ON i.`ID` = c.`ItemID` LEFT JOIN `ImageFile` f ON f.`LinkTableName` = 'Colour' AND f.`LinkTableID` = c.`ID` LEFT JOIN `WebColourAttributeMapping` cm ON cm.`Name` = c.`Name` LEFT JOIN `WebColourAttribute` pa ON pa.`ID` = IFNULL(c.`PrimWebAttributeId`, cm.`PrimWebAttributeId`) LEFT JOIN `WebColourAttribute` sa ON sa.`ID` = IFNULL(c.`SecWebAttributeId`, cm.`SecWebAttributeId`) WHERE c.`Inactive` = 0 AND c.`OmitFromWeb` = 0 AND i.`WebItem` = 1) v_;
