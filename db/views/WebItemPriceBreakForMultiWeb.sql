-- View WebItemPriceBreakForMultiWeb (entity WebItemPriceBreakForMultiWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `WebItemPriceBreakForMultiWeb` AS
SELECT v_.`WebstoreId`,
  v_.`WebsiteId`,
  v_.`ItemID`,
  v_.`Quantity`,
  v_.`UnitPrice`,
  v_.`ID`,
  v_.`TS`,
  to_int(v_.`ItemActiveVariantCount`) AS `ItemActiveVariantCount`
FROM (SELECT mi.`WebstoreId`, st.`WebsiteSetupID` AS `WebsiteId`, p.`ItemID`, p.`Quantity`, p.`UnitPrice`, p.`ID`, p.`TS`, (SELECT COUNT(*) FROM `MultiWebVariant` mv WHERE mv.`ItemId` = p.`ItemID` AND mv.`WebstoreId` = mi.`WebstoreId`) AS `ItemActiveVariantCount` FROM `MultiWebItemPriceBreak` p JOIN `MultiWebItem` mi ON mi.`ItemId` = p.`ItemID` AND mi.`WebItem` = 1 JOIN `MultiWebstoreSetup` st ON st.`ID` = mi.`WebstoreId` WHERE st.`WebsiteSetupID` = p.`WebsiteId`) v_;
