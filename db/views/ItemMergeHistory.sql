-- View ItemMergeHistory (entity ItemMergeHistory): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemMergeHistory` AS
SELECT v_.`MergedItemID` AS `MergedItemID`,
  v_.`MasterItemID` AS `MasterItemID`,
  v_.`MergeDatetime`,
  v_.`BrandID` AS `BrandID`,
  v_.`MergeSizeID` AS `MergeSizeID`,
  v_.`MasterSizeID` AS `MasterSizeID`,
  v_.`MergeColourID` AS `MergeColourID`,
  v_.`MasterColourID` AS `MasterColourID`
FROM (SELECT m.`MergedRecID` AS `MergedItemID`, m.`MasterRecID` AS `MasterItemID`, m.`MergeDatetime`, i.`BrandID`, m.`MergeSizeID`, m.`MasterSizeID`, m.`MergeColourID`, m.`MasterColourID` FROM `MergeHistory` m LEFT JOIN `Item` i ON i.`ID` = m.`MasterRecID` WHERE m.`TableID` = 0) v_;
