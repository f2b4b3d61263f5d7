-- View ColourMultiWebImageSynchDetail (entity ColourMultiWebImageSynchDetail): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ColourMultiWebImageSynchDetail` AS
SELECT v_.`LastActionID` AS `LastActionID`,
  v_.`LinkRecordID` AS `LinkRecordID`,
  v_.`WebsiteId` AS `WebsiteId`,
  v_.`RecordTS` AS `RecordTS`
FROM (SELECT d.`LastActionID`, d.`LinkRecordID`, d.`WebsiteId`, d.`RecordTS` FROM `MultiWebImageSynchDetail` d WHERE d.`LinkTableName` = 'Colour') v_;
