-- View StandardItemMultiWebAttributeValueForWeb (entity StandardItemMultiWebAttributeValueForWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `StandardItemMultiWebAttributeValueForWeb` AS
SELECT v_.`StandardItemId`,
  v_.`WebstoreId`,
  v_.`WebsiteId`,
  v_.`ItemID`,
  v_.`ID`,
  v_.`WebAttributeSetupId`,
  v_.`WebAttributeValueId`,
  v_.`TS`,
  v_.`BoolValue`,
  v_.`TextValue`,
  v_.`Expr1`,
  v_.`SetupName`,
  v_.`SetupWebAttCode`,
  v_.`SetupTypeId`,
  v_.`Value`
FROM (SELECT si.`ID` AS `StandardItemId`, ms.`WebstoreId`, st.`WebsiteSetupID` AS `WebsiteId`, v.`ItemID`, v.`ID`, v.`WebAttributeSetupId`, v.`WebAttributeValueId`, v.`TS`, v.`BoolValue`, v.`TextValue`, s.`ID` AS `Expr1`, s.`Name` AS `SetupName`, s.`WebAttCode` AS `SetupWebAttCode`, s.`TypeId` AS `SetupTypeId`, a.`Value` FROM `StandardItem` si JOIN `MultiWebStandardItem` ms ON ms.`StandardItemId` = si.`ID` AND ms.`WebItem` = 1 JOIN `MultiWebstoreSetup` st ON st.`ID` = ms.`WebstoreId` JOIN `ItemMultiWebAttributeValue` v ON v.`ItemID` = si.`ItemID` JOIN `MultiWebAttributeSetup` s ON s.`ID` = v.`WebAttributeSetupId` AND s.`WebsiteId` = st.`WebsiteSetupID` LEFT JOIN `MultiWebAttributeValue` a ON a.`ID` = v.`WebAttributeValueId` WHERE s.`Inactive` = 0) v_;
