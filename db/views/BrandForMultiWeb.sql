-- View BrandForMultiWeb (entity BrandForMultiWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `BrandForMultiWeb` AS
SELECT v_.`ID`,
  v_.`Name`,
  v_.`Code`,
  v_.`TS`,
  v_.`WebstoreId`,
  v_.`WebsiteId`
FROM (SELECT DISTINCT b.`ID`, b.`Name`, b.`Code`, b.`TS`, mi.`WebstoreId`, st.`WebsiteSetupID` AS `WebsiteId` FROM `Brand` b JOIN `Item` i ON i.`BrandID` = b.`ID` AND i.`Inactive` = 0 JOIN `MultiWebItem` mi ON mi.`ItemId` = i.`ID` AND mi.`WebItem` = 1 JOIN `MultiWebstoreSetup` st ON st.`ID` = mi.`WebstoreId` WHERE b.`Inactive` = 0) v_;
