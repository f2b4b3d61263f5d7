-- View ItemNullSizeV (entity ItemNullSizev): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemNullSizeV` AS
SELECT v_.`ID` AS `ID`,
  v_.`SizeID` AS `SizeID`,
  v_.`SingleSize` AS `SingleSize`,
  v_.`SizeName` AS `SizeName`
FROM (SELECT i.`ID`, s.`ID` AS `SizeID`, i.`SingleSize`, IF(i.`SingleSize`, i.`SingleSizeName`, s.`Name`) AS `SizeName` FROM `Item` i LEFT JOIN `SizeT` s ON s.`ItemID` = i.`ID` AND s.`IsRange` = 0) v_;
