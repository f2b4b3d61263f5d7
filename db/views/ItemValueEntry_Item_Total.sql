-- View ItemValueEntry_Item_Total (entity ItemValueEntryItemTotal): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemValueEntry_Item_Total` AS
SELECT v_.`CostAmountTotal`,
  v_.`Cnt`,
  v_.`ItemId`
FROM (SELECT SUM(v.`CostAmountActual`) AS `CostAmountTotal`, COUNT(*) AS `Cnt`, l.`ItemID` AS `ItemId` FROM `ValueEntry` v JOIN `ItemLedger` l ON l.`EntryID` = v.`ItemLedgerEntryID` GROUP BY l.`ItemID`) v_;
