-- View ItemWebIndexDataWithItem (entity ItemWebIndexDataWithItem): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemWebIndexDataWithItem` AS
SELECT v_.`ItemID`,
  v_.`WebItem`,
  v_.`ID`,
  v_.`WebIndex1`,
  v_.`WebIndex2`,
  v_.`TS`,
  v_.`Inactive`
FROM (SELECT x.`ItemID`, i.`WebItem`, x.`ID`, x.`WebIndex1`, x.`WebIndex2`, x.`TS`, i.`Inactive` FROM `ItemWebIndexData` x JOIN `Item` i ON i.`ID` = x.`ItemID`) v_;
