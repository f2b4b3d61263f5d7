-- View ItemValueEntry_PostingDateItem_Total (entity ItemValueEntryPostingDateItemTotal): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemValueEntry_PostingDateItem_Total` AS
SELECT v_.`CostAmountTotal`,
  v_.`Cnt`,
  v_.`ItemId`,
  v_.`PostingDate`
FROM (SELECT SUM(v.`CostAmountActual`) AS `CostAmountTotal`, COUNT(*) AS `Cnt`, l.`ItemID` AS `ItemId`, v.`PostingDate` AS `PostingDate` FROM `ValueEntry` v JOIN `ItemLedger` l ON l.`EntryID` = v.`ItemLedgerEntryID` GROUP BY l.`ItemID`, v.`PostingDate`) v_;
