-- View StandardItemSizeForMultiWeb (entity StandardItemSizeForMultiWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `StandardItemSizeForMultiWeb` AS
SELECT v_.`ID`,
  v_.`Name`,
  v_.`ItemID`,
  v_.`Measurement`,
  v_.`TS`,
  v_.`StandardItemId`,
  v_.`CustomerID`,
  v_.`WebstoreId`,
  v_.`WebsiteId`
FROM (SELECT z.`ID`, z.`Name`, z.`ItemID`, z.`Measurement`, z.`TS`, s.`ID` AS `StandardItemId`, s.`CustomerID`, ms.`WebstoreId`, st.`WebsiteSetupID` AS `WebsiteId` FROM `StandardItem` s JOIN `MultiWebStandardItem` ms ON ms.`StandardItemId` = s.`ID` AND ms.`WebItem` = 1 JOIN `MultiWebstoreSetup` st ON st.`ID` = ms.`WebstoreId` JOIN `SizeT` z ON z.`ItemID` = s.`ItemID` AND z.`IsRange` = 0 AND z.`Inactive` = 0 AND z.`OmitFromWeb` = 0 WHERE s.`SizeID` IS NULL OR s.`SizeID` = z.`ID`) v_;
