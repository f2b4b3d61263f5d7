-- View ColourWebImageSynchDetail (entity ColourWebImageSynchDetail): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ColourWebImageSynchDetail` AS
SELECT v_.`LinkRecordID` AS `LinkRecordID`,
  v_.`RecordTS` AS `RecordTS`,
  v_.`LastActionID` AS `LastActionID`
FROM (SELECT d.`LinkRecordID`, d.`RecordTS`, d.`LastActionID` FROM `WebImageSynchDetail` d WHERE d.`LinkTableName` = 'Colour') v_;
