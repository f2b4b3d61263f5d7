-- View SizeWithRangeInfoV (entity SizeWithRangeInfov): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `SizeWithRangeInfoV` AS
SELECT v_.`ID`,
  v_.`Name`,
  v_.`ItemID`,
  v_.`RangeID`,
  v_.`RangeName`,
  v_.`SizeInactive`,
  v_.`RangeInactive`
FROM (SELECT s.`ID`, s.`Name`, s.`ItemID`, r.`ID` AS `RangeID`, r.`Name` AS `RangeName`, s.`Inactive` AS `SizeInactive`, r.`Inactive` AS `RangeInactive` FROM `SizeT` s LEFT JOIN `SizeT` r ON r.`ItemID` = s.`ItemID` AND r.`IsRange` = 1 AND r.`Range` = s.`Range` WHERE s.`IsRange` = 0) v_;
