-- View ItemWebAttributeValueForWeb (entity ItemWebAttributeValueForWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemWebAttributeValueForWeb` AS
SELECT v_.`ID`,
  v_.`WebAttributeSetupId`,
  v_.`ItemID`,
  v_.`WebAttributeValueId`,
  v_.`BoolValue`,
  v_.`TS`,
  v_.`SetupTypeId`,
  v_.`SetupName`,
  v_.`SetupWebAttCode`,
  v_.`Value`,
  v_.`TextValue`
FROM (SELECT v.`ID`, v.`WebAttributeSetupId`, v.`ItemID`, v.`WebAttributeValueId`, v.`BoolValue`, v.`TS`, s.`TypeId` AS `SetupTypeId`, s.`Name` AS `SetupName`, s.`WebAttCode` AS `SetupWebAttCode`, a.`Value`, v.`TextValue` FROM `ItemWebAttributeValue` v JOIN `WebAttributeSetup` s ON s.`ID` = v.`WebAttributeSetupId` LEFT JOIN `WebAttributeValue` a ON a.`ID` = v.`WebAttributeValueId` JOIN `Item` i ON i.`ID` = v.`ItemID` WHERE s.`Inactive` = 0 AND i.`WebItem` = 1 AND i.`Inactive` = 0) v_;
