-- View ItemActiveWebColourCount (entity ItemActiveWebColourCount): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemActiveWebColourCount` AS
SELECT v_.`ItemId`,
  to_int(v_.`ActiveColourCount`) AS `ActiveColourCount`
FROM (SELECT x.`ItemID` AS `ItemId`, x.n AS `ActiveColourCount` FROM (SELECT c.`ItemID`, COUNT(*) AS n FROM `Colour` c WHERE c.`Inactive` = 0 AND c.`OmitFromWeb` = 0 GROUP BY c.`ItemID`) x) v_;
