-- View ItemWebIndexDataValid (entity ItemWebIndexDataValid): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemWebIndexDataValid` AS
SELECT v_.`ID`,
  v_.`ItemID`,
  v_.`WebIndex1`,
  v_.`WebIndex2`,
  v_.`TS`
FROM (SELECT x.`ID`, x.`ItemID`, x.`WebIndex1`, x.`WebIndex2`, x.`TS` FROM `ItemWebIndexData` x WHERE x.`WebIndex1` IS NOT NULL AND EXISTS (SELECT 1 FROM `WebIndexData` a WHERE a.`ID` = x.`WebIndex1`) AND (x.`WebIndex2` IS NULL OR EXISTS (SELECT 1 FROM `WebIndexData` b WHERE b.`ID` = x.`WebIndex2`))) v_;
