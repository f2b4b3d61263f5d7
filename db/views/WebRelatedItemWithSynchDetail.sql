-- View WebRelatedItemWithSynchDetail (entity WebRelatedItemWithSynchDetail): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `WebRelatedItemWithSynchDetail` AS
SELECT v_.`ID`,
  v_.`ItemID`,
  v_.`RelationTypeId`,
  v_.`RelatedItemId`,
  v_.`TS`,
  v_.`TimestampsEqual`,
  v_.`WebSynchRecordID`,
  v_.`LastSynchActionID`,
  v_.`WebSynchParentRecordID`,
  v_.`WebSynchRecordTypeID`
FROM (SELECT r.`ID`, r.`ItemID`, r.`RelationTypeId`, r.`RelatedItemId`, r.`TS`, IF(sd.`RecordTS` <=> r.`TS`, 'True', 'False') AS `TimestampsEqual`, sd.`RecordID` AS `WebSynchRecordID`, sd.`LastActionID` AS `LastSynchActionID`, sd.`ParentRecordID` AS `WebSynchParentRecordID`, sd.`RecordTypeID` AS `WebSynchRecordTypeID` FROM `WebRelatedItem` r LEFT JOIN `WebSynchDetail` sd ON sd.`TableID` = 21 AND sd.`RecordID` = r.`ID`) v_;
