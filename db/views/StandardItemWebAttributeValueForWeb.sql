-- View StandardItemWebAttributeValueForWeb (entity StandardItemWebAttributeValueForWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `StandardItemWebAttributeValueForWeb` AS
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
  v_.`TextValue`,
  v_.`StandardItemId`
FROM (SELECT v.`ID`, v.`WebAttributeSetupId`, v.`ItemID`, v.`WebAttributeValueId`, v.`BoolValue`, v.`TS`, s.`TypeId` AS `SetupTypeId`, s.`Name` AS `SetupName`, s.`WebAttCode` AS `SetupWebAttCode`, a.`Value`, v.`TextValue`, si.`ID` AS `StandardItemId` FROM `ItemWebAttributeValue` v JOIN `WebAttributeSetup` s ON s.`ID` = v.`WebAttributeSetupId` LEFT JOIN `WebAttributeValue` a ON a.`ID` = v.`WebAttributeValueId` JOIN `StandardItem` si ON si.`ItemID` = v.`ItemID` WHERE s.`Inactive` = 0 AND si.`WebItem` = 1) v_;
