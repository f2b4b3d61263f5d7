-- View QwMultiWebItemToModify (entity QwMultiWebItemToModify): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwMultiWebItemToModify` AS
SELECT v_.`ID`,
  v_.`WebstoreId`,
  v_.`WebsiteId`,
  v_.`UploadItemsWithoutWebPriceBreaks`,
  to_int(v_.`WebItemPriceBreakCount`) AS `WebItemPriceBreakCount`,
  to_int(v_.`ItemWebMenuCount`) AS `ItemWebMenuCount`,
  v_.`ItemTS`,
  to_int(v_.`ActiveSizeCount`) AS `ActiveSizeCount`,
  to_int(v_.`ActiveColourCount`) AS `ActiveColourCount`,
  to_int(v_.`ActiveVariantCount`) AS `ActiveVariantCount`,
  v_.`RecordTS`,
  v_.`ItemUpdate`,
  v_.`UploadBarcodes`,
  v_.`DontUpdateItems`
FROM (SELECT i.`ID`, mi.`WebstoreId`, w.`WebsiteId`, w.`UploadItemsWithoutWebPriceBreaks`, (SELECT COUNT(*) FROM `WebItemPriceBreak` p WHERE p.`ItemID` = i.`ID`) AS `WebItemPriceBreakCount`, (SELECT COUNT(*) FROM `MultiItemWebMenu` x JOIN `MultiWebMenu` mm ON mm.`ID` = x.`WebMenuID` JOIN `MultiWebstoreSetup` s2 ON s2.`ID` = mm.`WebstoreID` WHERE x.`ItemID` = i.`ID` AND s2.`WebsiteSetupID` = w.`WebsiteId`) AS `ItemWebMenuCount`, i.`timestamp` AS `ItemTS`, a.`ActiveSizeCount`, a.`ActiveColourCount`, a.`ActiveVariantCount`, sd.`RecordTS`, IF(sd.`RecordID` IS NULL OR sd.`LastActionID` = 2, 0, 1) AS `ItemUpdate`, w.`UploadBarcodes`, w.`DontUpdateItems` FROM `Item` i JOIN `MultiWebItem` mi ON mi.`ItemId` = i.`ID` AND mi.`WebItem` = 1 JOIN `MultiWebstoreSetup` st ON st.`ID` = mi.`WebstoreId` JOIN (SELECT ws.`ID` AS `WebsiteId`, ws.`DontUpdateItems`, ws.`UploadItemsWithoutWebPriceBreaks`, ws.`UploadBarcodes` FROM `MultiWebsiteSetup` ws WHERE ws.`UseQw` = 1 AND ws.`Inactive` = 0) w ON w.`WebsiteId` = st.`WebsiteSetupID` JOIN (SELECT i.`ID` AS `ItemID`, IFNULL(s.n, 0) AS `ActiveSizeCount`, IFNULL(c.n, 0) AS `ActiveColourCount`, GREATEST(IFNULL(s.n, 0), IF(i.`SingleSize`, 1, 0)) * GREATEST(IFNULL(c.n, 0), IF(i.`SingleColour`, 1, 0)) AS `ActiveVariantCount` FROM `Item` i LEFT JOIN (SELECT s.`ItemID`, COUNT(*) AS n FROM `SizeT` s WHERE s.`IsRange` = 0 AND s.`Inactive` = 0 AND s.`OmitFromWeb` = 0 GROUP BY s.`ItemID`) s ON s.`ItemID` = i.`ID` LEFT JOIN (SELECT c.`ItemID`, COUNT(*) AS n FROM `Colour` c WHERE c.`Inactive` = 0 AND c.`OmitFromWeb` = 0 GROUP BY c.`ItemID`) c ON c.`ItemID` = i.`ID`) a ON a.`ItemID` = i.`ID` LEFT JOIN `WebsiteSynchDetail` sd ON sd.`TableID` = 0 AND sd.`RecordID` = i.`ID` AND sd.`WebsiteId` = w.`WebsiteId` WHERE i.`Inactive` = 0 AND (sd.`RecordID` IS NULL OR sd.`LastActionID` = 2 OR NOT (sd.`RecordTS` <=> i.`timestamp`))) v_;
