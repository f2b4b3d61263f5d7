-- View ItemActiveWebSizeCount (entity ItemActiveWebSizeCount): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemActiveWebSizeCount` AS
SELECT v_.`ItemId`,
  to_int(v_.`ActiveSizeCount`) AS `ActiveSizeCount`
FROM (SELECT x.`ItemID` AS `ItemId`, x.n AS `ActiveSizeCount` FROM (SELECT s.`ItemID`, COUNT(*) AS n FROM `SizeT` s WHERE s.`IsRange` = 0 AND s.`Inactive` = 0 AND s.`OmitFromWeb` = 0 GROUP BY s.`ItemID`) x) v_;
