-- View WebIndexDataForWeb (entity WebIndexDataForWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `WebIndexDataForWeb` AS
SELECT v_.`ID`,
  v_.`Level`,
  v_.`Name`,
  v_.`LinkedTo`,
  v_.`TS`,
  to_int(v_.`Level1Count`) AS `Level1Count`,
  to_int(v_.`Level2Count`) AS `Level2Count`
FROM (SELECT d.`ID`, d.`Level`, d.`Name`, d.`LinkedTo`, d.`TS`, (SELECT COUNT(*) FROM `ItemWebIndexData` x WHERE x.`WebIndex1` = d.`ID`) AS `Level1Count`, (SELECT COUNT(*) FROM `ItemWebIndexData` x WHERE x.`WebIndex2` = d.`ID`) AS `Level2Count` FROM `WebIndexData` d) v_;
