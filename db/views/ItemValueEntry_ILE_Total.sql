-- View ItemValueEntry_ILE_Total (entity ItemValueEntryIleTotal): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemValueEntry_ILE_Total` AS
SELECT v_.`ItemLedgerEntryId`,
  v_.`CostAmountTotal`,
  v_.`QuantityTotal`,
  v_.`Cnt`
FROM (SELECT v.`ItemLedgerEntryID` AS `ItemLedgerEntryId`, SUM(v.`CostAmountActual`) AS `CostAmountTotal`, SUM(v.`ItemLedgerQty`) AS `QuantityTotal`, COUNT(*) AS `Cnt` FROM `ValueEntry` v GROUP BY v.`ItemLedgerEntryID`) v_;
