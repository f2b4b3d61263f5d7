-- View SizeForWeb (entity SizeForWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `SizeForWeb` AS
SELECT v_.`ID`,
  v_.`Name`,
  v_.`ItemID`,
  v_.`TS`,
  v_.`SortOrderTS`,
  v_.`SortOrder`,
  v_.`Measurement`
FROM (SELECT s.`ID`, s.`Name`, s.`ItemID`, s.`TS`, so.`TS` AS `SortOrderTS`, so.`SortOrder`, s.`Measurement` FROM `SizeT` s JOIN `Item` i ON i.`ID` = s.`ItemID` LEFT JOIN `SizeSortOrder` so ON so.`Name` = s.`Name` WHERE s.`IsRange` = 0 AND s.`Inactive` = 0 AND s.`OmitFromWeb` = 0 AND i.`WebItem` = 1) v_;
