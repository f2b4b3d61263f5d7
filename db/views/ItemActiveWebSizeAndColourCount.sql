-- View ItemActiveWebSizeAndColourCount (entity ItemActiveWebSizeAndColourCount): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemActiveWebSizeAndColourCount` AS
SELECT v_.`ItemID`,
  to_int(v_.`ActiveSizeCount`) AS `ActiveSizeCount`,
  to_int(v_.`ActiveColourCount`) AS `ActiveColourCount`,
  to_int(v_.`ActiveVariantCount`) AS `ActiveVariantCount`
FROM (SELECT i.`ID` AS `ItemID`, IFNULL(s.n, 0) AS `ActiveSizeCount`, IFNULL(c.n, 0) AS `ActiveColourCount`, GREATEST(IFNULL(s.n, 0), IF(i.`SingleSize`, 1, 0)) * GREATEST(IFNULL(c.n, 0), IF(i.`SingleColour`, 1, 0)) AS `ActiveVariantCount` FROM `Item` i LEFT JOIN (SELECT s.`ItemID`, COUNT(*) AS n FROM `SizeT` s WHERE s.`IsRange` = 0 AND s.`Inactive` = 0 AND s.`OmitFromWeb` = 0 GROUP BY s.`ItemID`) s ON s.`ItemID` = i.`ID` LEFT JOIN (SELECT c.`ItemID`, COUNT(*) AS n FROM `Colour` c WHERE c.`Inactive` = 0 AND c.`OmitFromWeb` = 0 GROUP BY c.`ItemID`) c ON c.`ItemID` = i.`ID`) v_;
