-- View ItemMultiWebAttributeValueForWeb (entity ItemMultiWebAttributeValueForWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemMultiWebAttributeValueForWeb` AS
SELECT v_.`WebstoreId` AS `WebstoreId`,
  v_.`WebsiteId` AS `WebsiteId`,
  v_.`ID` AS `ID`,
  v_.`WebAttributeSetupId` AS `WebAttributeSetupId`,
  v_.`WebAttributeValueId` AS `WebAttributeValueId`,
  v_.`ItemID` AS `ItemID`,
  v_.`BoolValue` AS `BoolValue`,
  v_.`TS` AS `TS`,
  v_.`TextValue` AS `TextValue`,
  v_.`Value` AS `Value`,
  v_.`SetupName` AS `SetupName`,
  v_.`SetupWebAttCode` AS `SetupWebAttCode`,
  v_.`SetupTypeId` AS `SetupTypeId`,
  v_.`ActiveVariantCount` AS `ActiveVariantCount`
FROM (SELECT mi.`WebstoreId`, st.`WebsiteSetupID` AS `WebsiteId`, v.`ID`, v.`WebAttributeSetupId`, v.`WebAttributeValueId`, v.`ItemID`, v.`BoolValue`, v.`TS`, v.`TextValue`, a.`Value`, s.`Name` AS `SetupName`, s.`WebAttCode` AS `SetupWebAttCode`, s.`TypeId` AS `SetupTypeId`, (SELECT COUNT(*) FROM `MultiWebVariant` mv WHERE mv.`ItemId` = v.`ItemID` AND mv.`WebstoreId` = mi.`WebstoreId`) AS `ActiveVariantCount` FROM `ItemMultiWebAttributeValue` v JOIN `MultiWebAttributeSetup` s ON s.`ID` = v.`WebAttributeSetupId` LEFT JOIN `MultiWebAttributeValue` a ON a.`ID` = v.`WebAttributeValueId` JOIN `MultiWebItem` mi ON mi.`ItemId` = v.`ItemID` AND mi.`WebItem` = 1 JOIN `MultiWebstoreSetup` st ON st.`ID` = mi.`WebstoreId` WHERE s.`Inactive` = 0 AND s.`WebsiteId` = st.`WebsiteSetupID`) v_;
