-- View StandardItemSizeForWeb (entity StandardItemSizeForWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `StandardItemSizeForWeb` AS
SELECT v_.`ID`,
  v_.`Name`,
  v_.`ItemID`,
  v_.`Inactive`,
  v_.`IsRange`,
  v_.`Measurement`,
  v_.`StandardItemID`,
  v_.`CustomerID`,
  v_.`TS`
FROM (SELECT z.`ID`, z.`Name`, z.`ItemID`, z.`Inactive`, z.`IsRange`, z.`Measurement`, s.`ID` AS `StandardItemID`, s.`CustomerID`, z.`TS` FROM `StandardItem` s JOIN `SizeT` z ON z.`ItemID` = s.`ItemID` AND z.`IsRange` = 0 AND z.`Inactive` = 0 AND z.`OmitFromWeb` = 0 WHERE s.`WebItem` = 1 AND (s.`SizeID` IS NULL OR s.`SizeID` = z.`ID`)) v_;
