-- View WebsiteSynchDetailt21 (entity WebsiteSynchDetailt21): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `WebsiteSynchDetailt21` AS
SELECT v_.`TableID`,
  v_.`RecordID`,
  v_.`RecordTS`,
  v_.`LastActionID`,
  v_.`TS`,
  v_.`ParentRecordID`,
  v_.`RecordTypeID`,
  v_.`WebsiteId`
FROM (SELECT d.`TableID`, d.`RecordID`, d.`RecordTS`, d.`LastActionID`, d.`TS`, d.`ParentRecordID`, d.`RecordTypeID`, d.`WebsiteId` FROM `WebsiteSynchDetail` d WHERE d.`TableID` = 21) v_;
