-- View WebRelatedItemForWeb (entity WebRelatedItemForWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `WebRelatedItemForWeb` AS
SELECT v_.`ID`,
  v_.`ItemID`,
  v_.`RelationTypeId`,
  v_.`RelatedItemId`,
  v_.`TS`,
  v_.`LastSynchActionID`,
  v_.`TimestampsEqual`,
  v_.`ValidRelatedItemId`,
  v_.`ValidItemId`,
  v_.`WebSynchParentRecordID`,
  v_.`WebSynchRecordID`,
  v_.`WebSynchRecordTypeID`,
  to_int(v_.`WebItemPriceBreakCount`) AS `WebItemPriceBreakCount`
FROM (SELECT r.`ID`, r.`ItemID`, r.`RelationTypeId`, r.`RelatedItemId`, r.`TS`, sd.`LastActionID` AS `LastSynchActionID`, IF(sd.`RecordTS` <=> r.`TS`, 'True', 'False') AS `TimestampsEqual`, ri.`ID` AS `ValidRelatedItemId`, it.`ID` AS `ValidItemId`, sd.`ParentRecordID` AS `WebSynchParentRecordID`, sd.`RecordID` AS `WebSynchRecordID`, sd.`RecordTypeID` AS `WebSynchRecordTypeID`, (SELECT COUNT(*) FROM `WebItemPriceBreak` p WHERE p.`ItemID` = r.`RelatedItemId`) AS `WebItemPriceBreakCount` FROM `WebRelatedItem` r LEFT JOIN `Item` it ON it.`ID` = r.`ItemID` AND it.`WebItem` = 1 AND it.`Inactive` = 0 LEFT JOIN `Item` ri ON ri.`ID` = r.`RelatedItemId` AND ri.`WebItem` = 1 AND ri.`Inactive` = 0 LEFT JOIN `WebSynchDetail` sd ON sd.`TableID` = 21 AND sd.`RecordID` = r.`ID`) v_;
