-- View QwStandardItemWebMenusToDelete (entity QwStandardItemWebMenusToDelete): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwStandardItemWebMenusToDelete` AS
SELECT to_int(v_.`StandardItemWebMenusToDelete`) AS `StandardItemWebMenusToDelete`,
  v_.`WebstoreId`,
  v_.`StandardItemId`
FROM (SELECT COUNT(*) AS `StandardItemWebMenusToDelete`, d.`WebstoreId`, d.`StandardItemId` FROM (SELECT sd.`RecordID` AS `StandardItemWebMenuId`, sd.`ParentRecordID` AS `StandardItemId`, sd.`WebstoreId` FROM `WebstoreSynchDetail` sd WHERE sd.`TableID` = 26 AND sd.`LastActionID` <> 2 AND NOT EXISTS (SELECT 1 FROM (SELECT x.`ID`, x.`StandardItemID`, x.`TS`, m.`WebstoreID`, st2.`WebsiteSetupID` AS `WebsiteId` FROM `MultiStandardItemWebMenu` x JOIN `MultiWebMenu` m ON m.`ID` = x.`WebMenuID` JOIN `MultiWebstoreSetup` st2 ON st2.`ID` = m.`WebstoreID` JOIN `MultiWebStandardItem` ms2 ON ms2.`StandardItemId` = x.`StandardItemID` AND ms2.`WebstoreId` = m.`WebstoreID` AND ms2.`WebItem` = 1) q WHERE q.`ID` = sd.`RecordID` AND q.`WebstoreID` = sd.`WebstoreId`)) d GROUP BY d.`WebstoreId`, d.`StandardItemId`) v_;
