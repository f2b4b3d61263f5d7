-- View ItemMultiWebMenuForWeb (entity ItemMultiWebMenuForWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemMultiWebMenuForWeb` AS
SELECT v_.`ItemID` AS `ItemID`,
  v_.`WebMenuID` AS `WebMenuID`,
  v_.`ID` AS `ID`,
  v_.`TS` AS `TS`,
  v_.`WebID` AS `WebID`,
  v_.`WebstoreID` AS `WebstoreID`,
  v_.`WebsiteId` AS `WebsiteId`,
  v_.`ActiveVariantCount` AS `ActiveVariantCount`
FROM (SELECT x.`ItemID`, x.`WebMenuID`, x.`ID`, x.`TS`, m.`WebID`, m.`WebstoreID`, st.`WebsiteSetupID` AS `WebsiteId`, (SELECT COUNT(*) FROM `MultiWebVariant` mv WHERE mv.`ItemId` = x.`ItemID` AND mv.`WebstoreId` = mi.`WebstoreId`) AS `ActiveVariantCount` FROM `MultiItemWebMenu` x JOIN `MultiWebMenu` m ON m.`ID` = x.`WebMenuID` JOIN `MultiWebItem` mi ON mi.`ItemId` = x.`ItemID` AND mi.`WebstoreId` = m.`WebstoreID` AND mi.`WebItem` = 1 JOIN `MultiWebstoreSetup` st ON st.`ID` = m.`WebstoreID` JOIN `Item` i ON i.`ID` = x.`ItemID` WHERE i.`Inactive` = 0) v_;
