-- View SizeForMultiWeb (entity SizeForMultiWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `SizeForMultiWeb` AS
SELECT v_.`ID`,
  v_.`Name`,
  v_.`ItemID`,
  v_.`TS`,
  v_.`SortOrderTS`,
  v_.`SortOrder`,
  v_.`Measurement`,
  v_.`WebstoreId`,
  v_.`WebsiteId`,
  to_int(v_.`ItemActiveVariantCount`) AS `ItemActiveVariantCount`
FROM (SELECT s.`ID`, s.`Name`, s.`ItemID`, s.`TS`, so.`TS` AS `SortOrderTS`, so.`SortOrder`, s.`Measurement`, mi.`WebstoreId`, ws.`WebsiteSetupID` AS `WebsiteId`, (SELECT COUNT(*) FROM `MultiWebVariant` mv WHERE mv.`ItemId` = s.`ItemID` AND mv.`WebstoreId` = mi.`WebstoreId`) AS `ItemActiveVariantCount` FROM `SizeT` s JOIN `MultiWebItem` mi ON mi.`ItemId` = s.`ItemID` AND mi.`WebItem` = 1 JOIN `MultiWebstoreSetup` ws ON ws.`ID` = mi.`WebstoreId` LEFT JOIN `SizeSortOrder` so ON so.`Name` = s.`Name` WHERE s.`IsRange` = 0 AND s.`Inactive` = 0 AND s.`OmitFromWeb` = 0) v_;
