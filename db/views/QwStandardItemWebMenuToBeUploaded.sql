-- View QwStandardItemWebMenuToBeUploaded (entity QwStandardItemWebMenuToBeUploaded): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwStandardItemWebMenuToBeUploaded` AS
SELECT v_.`ID`,
  v_.`StandardItemID`,
  v_.`WebstoreID`
FROM (SELECT q.`ID`, q.`StandardItemID`, q.`WebstoreID` FROM (SELECT x.`ID`, x.`StandardItemID`, x.`TS`, m.`WebstoreID`, st2.`WebsiteSetupID` AS `WebsiteId` FROM `MultiStandardItemWebMenu` x JOIN `MultiWebMenu` m ON m.`ID` = x.`WebMenuID` JOIN `MultiWebstoreSetup` st2 ON st2.`ID` = m.`WebstoreID` JOIN `MultiWebStandardItem` ms2 ON ms2.`StandardItemId` = x.`StandardItemID` AND ms2.`WebstoreId` = m.`WebstoreID` AND ms2.`WebItem` = 1) q LEFT JOIN `WebstoreSynchDetail` sd ON sd.`TableID` = 26 AND sd.`RecordID` = q.`ID` AND sd.`WebstoreId` = q.`WebstoreID` WHERE (sd.`RecordID` IS NULL OR sd.`LastActionID` = 2 OR NOT (sd.`RecordTS` <=> q.`TS`))) v_;
