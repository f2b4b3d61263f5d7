-- View ItemLedgerTotalsByFromILE (entity ItemLedgerTotalsByFromIle): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemLedgerTotalsByFromILE` AS
SELECT v_.`ItemLedgerEntryID` AS `ItemLedgerEntryID`,
  v_.`InvoicedQuantityTotal` AS `InvoicedQuantityTotal`,
  v_.`InvoicedFromItemLedgerEntryID` AS `InvoicedFromItemLedgerEntryID`,
  v_.`Cnt` AS `Cnt`
FROM (SELECT v.`ItemLedgerEntryID`, SUM(v.`InvoicedQuantity`) AS `InvoicedQuantityTotal`, v.`InvoicedFromItemLedgerEntryID`, COUNT(*) AS `Cnt` FROM `ValueEntry` v WHERE v.`InvoicedFromItemLedgerEntryID` IS NOT NULL GROUP BY v.`ItemLedgerEntryID`, v.`InvoicedFromItemLedgerEntryID`) v_;
