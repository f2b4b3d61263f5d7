-- View ItemSizeV (entity ItemSizev): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemSizeV` AS
SELECT v_.`ID`,
  v_.`SizeID`,
  v_.`SingleSize`,
  v_.`SizeName`
FROM (SELECT i.`ID`, s.`ID` AS `SizeID`, i.`SingleSize`, IF(i.`SingleSize`, i.`SingleSizeName`, s.`Name`) AS `SizeName` FROM `Item` i JOIN `SizeT` s ON s.`ItemID` = i.`ID` AND s.`IsRange` = 0) v_;
