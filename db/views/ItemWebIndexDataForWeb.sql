-- View ItemWebIndexDataForWeb (entity ItemWebIndexDataForWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemWebIndexDataForWeb` AS
SELECT v_.`ID`,
  v_.`ItemID`,
  v_.`WebIndex1`,
  v_.`WebIndex2`,
  v_.`TS`
FROM (SELECT x.`ID`, x.`ItemID`, x.`WebIndex1`, x.`WebIndex2`, x.`TS` FROM `ItemWebIndexData` x JOIN `Item` i ON i.`ID` = x.`ItemID` WHERE i.`WebItem` = 1 AND i.`Inactive` = 0) v_;
