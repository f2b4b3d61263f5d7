-- View MultiWebRelatedItemWithSynchDetail (entity MultiWebRelatedItemWithSynchDetail): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `MultiWebRelatedItemWithSynchDetail` AS
SELECT v_.`ID` AS `ID`,
  v_.`ItemID` AS `ItemID`,
  v_.`RelationTypeId` AS `RelationTypeId`,
  v_.`RelatedItemId` AS `RelatedItemId`,
  v_.`TS` AS `TS`,
  v_.`TimestampsEqual` AS `TimestampsEqual`,
  v_.`WebSynchRecordID` AS `WebSynchRecordID`,
  v_.`LastSynchActionID` AS `LastSynchActionID`,
  v_.`WebSynchParentRecordID` AS `WebSynchParentRecordID`,
  v_.`WebSynchRecordTypeID` AS `WebSynchRecordTypeID`,
  v_.`SynchDetailWebsiteId` AS `SynchDetailWebsiteId`,
  v_.`RelatedItemWebsiteId` AS `RelatedItemWebsiteId`
FROM (SELECT r.`ID`, r.`ItemID`, r.`RelationTypeId`, r.`RelatedItemId`, r.`TS`, IF(sd.`RecordTS` <=> r.`TS`, 'True', 'False') AS `TimestampsEqual`, sd.`RecordID` AS `WebSynchRecordID`, sd.`LastActionID` AS `LastSynchActionID`, sd.`ParentRecordID` AS `WebSynchParentRecordID`, sd.`RecordTypeID` AS `WebSynchRecordTypeID`, sd.`WebsiteId` AS `SynchDetailWebsiteId`, r.`WebsiteId` AS `RelatedItemWebsiteId` FROM `MultiWebRelatedItem` r LEFT JOIN `WebsiteSynchDetail` sd ON sd.`TableID` = 21 AND sd.`RecordID` = r.`ID` AND sd.`WebsiteId` = r.`WebsiteId`) v_;
