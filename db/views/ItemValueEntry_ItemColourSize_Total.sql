-- View ItemValueEntry_ItemColourSize_Total (entity ItemValueEntryItemColourSizeTotal): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemValueEntry_ItemColourSize_Total` AS
SELECT v_.`CostAmountTotal`,
  v_.`Cnt`,
  v_.`ItemId`,
  v_.`SizeId`,
  v_.`ColourId`
FROM (SELECT SUM(v.`CostAmountActual`) AS `CostAmountTotal`, COUNT(*) AS `Cnt`, l.`ItemID` AS `ItemId`, l.`SizeID` AS `SizeId`, l.`ColourID` AS `ColourId` FROM `ValueEntry` v JOIN `ItemLedger` l ON l.`EntryID` = v.`ItemLedgerEntryID` GROUP BY l.`ItemID`, l.`SizeID`, l.`ColourID`) v_;
