-- View MultiWebRelatedItemForWeb (entity MultiWebRelatedItemForWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `MultiWebRelatedItemForWeb` AS
SELECT v_.`ValidItemId`,
  to_int(v_.`WebItemPriceBreakCount`) AS `WebItemPriceBreakCount`,
  v_.`ID`,
  v_.`ItemID`,
  v_.`RelationTypeId`,
  v_.`RelatedItemId`,
  v_.`TimestampsEqual`,
  v_.`TS`,
  v_.`WebSynchRecordID`,
  v_.`LastSynchActionID`,
  v_.`WebSynchParentRecordID`,
  v_.`WebSynchRecordTypeID`,
  v_.`ValidRelatedItemId`,
  v_.`ValidItemWebstoreId`,
  v_.`ValidRelatedItemWebstoreId`,
  v_.`SynchDetailWebsiteId`,
  v_.`RelatedItemWebsiteId`
FROM (SELECT vi.`ItemId` AS `ValidItemId`, (SELECT COUNT(*) FROM `MultiWebItemPriceBreak` p WHERE p.`ItemID` = r.`RelatedItemId` AND p.`WebsiteId` = r.`WebsiteId`) AS `WebItemPriceBreakCount`, r.`ID`, r.`ItemID`, r.`RelationTypeId`, r.`RelatedItemId`, IF(sd.`RecordTS` <=> r.`TS`, 'True', 'False') AS `TimestampsEqual`, r.`TS`, sd.`RecordID` AS `WebSynchRecordID`, sd.`LastActionID` AS `LastSynchActionID`, sd.`ParentRecordID` AS `WebSynchParentRecordID`, sd.`RecordTypeID` AS `WebSynchRecordTypeID`, vr.`ItemId` AS `ValidRelatedItemId`, vi.`WebstoreId` AS `ValidItemWebstoreId`, vr.`WebstoreId` AS `ValidRelatedItemWebstoreId`, sd.`WebsiteId` AS `SynchDetailWebsiteId`, r.`WebsiteId` AS `RelatedItemWebsiteId` FROM `MultiWebRelatedItem` r LEFT JOIN (SELECT mi.`ItemId`, mi.`WebstoreId`, st.`WebsiteSetupID` FROM `MultiWebItem` mi JOIN `MultiWebstoreSetup` st ON st.`ID` = mi.`WebstoreId` WHERE mi.`WebItem` = 1) vi ON vi.`ItemId` = r.`ItemID` AND vi.`WebsiteSetupID` = r.`WebsiteId` LEFT JOIN (SELECT mi.`ItemId`, mi.`WebstoreId`, st.`WebsiteSetupID` FROM `MultiWebItem` mi JOIN `MultiWebstoreSetup` st ON st.`ID` = mi.`WebstoreId` WHERE mi.`WebItem` = 1) vr ON vr.`ItemId` = r.`RelatedItemId` AND vr.`WebsiteSetupID` = r.`WebsiteId` AND vr.`WebstoreId` = vi.`WebstoreId` LEFT JOIN `WebsiteSynchDetail` sd ON sd.`TableID` = 21 AND sd.`RecordID` = r.`ID` AND sd.`WebsiteId` = r.`WebsiteId`) v_;
