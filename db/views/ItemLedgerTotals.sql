-- View ItemLedgerTotals (entity ItemLedgerTotals): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemLedgerTotals` AS
SELECT v_.`ItemLedgerEntryID` AS `ItemLedgerEntryID`,
  v_.`InvoicedQuantityTotal` AS `InvoicedQuantityTotal`,
  v_.`SalesAmountActualTotal` AS `SalesAmountActualTotal`,
  v_.`CostAmountActualTotal` AS `CostAmountActualTotal`,
  v_.`PurchaseAmountActualTotal` AS `PurchaseAmountActualTotal`,
  v_.`PurchaseAmountExpTotal` AS `PurchaseAmountExpTotal`,
  v_.`SalesAmountExpTotal` AS `SalesAmountExpTotal`,
  v_.`CostAmountExpTotal` AS `CostAmountExpTotal`,
  v_.`ItemLedgerQtyTotal` AS `ItemLedgerQtyTotal`,
  v_.`Cnt` AS `Cnt`
FROM (SELECT v.`ItemLedgerEntryID`, SUM(v.`InvoicedQuantity`) AS `InvoicedQuantityTotal`, SUM(v.`SalesAmountActual`) AS `SalesAmountActualTotal`, SUM(v.`CostAmountActual`) AS `CostAmountActualTotal`, SUM(v.`PurchaseAmountActual`) AS `PurchaseAmountActualTotal`, SUM(v.`PurchaseAmountExp`) AS `PurchaseAmountExpTotal`, SUM(v.`SalesAmountExp`) AS `SalesAmountExpTotal`, SUM(v.`CostAmountExp`) AS `CostAmountExpTotal`, SUM(v.`ItemLedgerQty`) AS `ItemLedgerQtyTotal`, COUNT(*) AS `Cnt` FROM `ValueEntry` v GROUP BY v.`ItemLedgerEntryID`) v_;
