-- View JobForReportsTestLinked (entity JobForReportsTestLinked): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `JobForReportsTestLinked` AS
SELECT v_.`ID`,
  to_int(v_.`ItemLinesWithLinksCount`) AS `ItemLinesWithLinksCount`,
  to_int(v_.`DecLinesWithLinksCount`) AS `DecLinesWithLinksCount`,
  to_int(v_.`ItemLinesWithoutLinksCount`) AS `ItemLinesWithoutLinksCount`
FROM (SELECT j.`ID`, (SELECT COUNT(DISTINCT l.`JobItemID`) FROM `JobItemDec` l WHERE l.`JobID` = j.`ID`) AS `ItemLinesWithLinksCount`, (SELECT COUNT(DISTINCT l.`JobDecID`) FROM `JobItemDec` l WHERE l.`JobID` = j.`ID`) AS `DecLinesWithLinksCount`, (SELECT COUNT(*) FROM `JobItem` x WHERE x.`JobID` = j.`ID` AND NOT EXISTS (SELECT 1 FROM `JobItemDec` l WHERE l.`JobItemID` = x.`ID`)) AS `ItemLinesWithoutLinksCount` FROM `Job` j) v_;
