-- View WebSynchDetailt21 (entity WebSynchDetailt21): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `WebSynchDetailt21` AS
SELECT v_.`TableID`,
  v_.`RecordID`,
  v_.`SynchDate`,
  v_.`RecordTS`,
  v_.`LastActionID`,
  v_.`TS`,
  v_.`UnitPrice`,
  v_.`ParentRecordID`,
  v_.`RecordTypeID`
FROM (SELECT d.`TableID`, d.`RecordID`, d.`SynchDate`, d.`RecordTS`, d.`LastActionID`, d.`TS`, d.`UnitPrice`, d.`ParentRecordID`, d.`RecordTypeID` FROM `WebSynchDetail` d WHERE d.`TableID` = 21) v_;
