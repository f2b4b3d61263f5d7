-- View QwMultiWebMenuToDelete (entity QwMultiWebMenuToDelete): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwMultiWebMenuToDelete` AS
SELECT v_.`WebstoreId` AS `WebstoreId`,
  v_.`MultiWebMenuId` AS `MultiWebMenuId`,
  v_.`ItemId` AS `ItemId`,
  v_.`ID` AS `ID`
FROM (SELECT sd.`WebstoreId`, sd.`RecordID` AS `MultiWebMenuId`, sd.`ParentRecordID` AS `ItemId`, sd.`RecordID` AS `ID` FROM `WebstoreSynchDetail` sd WHERE sd.`TableID` = 20 AND sd.`LastActionID` <> 2 AND NOT EXISTS (SELECT 1 FROM (SELECT x.`ItemID`, x.`WebMenuID`, x.`ID`, x.`TS`, m.`WebID`, m.`WebstoreID`, st.`WebsiteSetupID` AS `WebsiteId` FROM `MultiItemWebMenu` x JOIN `MultiWebMenu` m ON m.`ID` = x.`WebMenuID` JOIN `MultiWebstoreSetup` st ON st.`ID` = m.`WebstoreID` JOIN `MultiWebItem` mi ON mi.`ItemId` = x.`ItemID` AND mi.`WebstoreId` = m.`WebstoreID` AND mi.`WebItem` = 1) q WHERE q.`ID` = sd.`RecordID` AND q.`WebstoreID` = sd.`WebstoreId`)) v_;
