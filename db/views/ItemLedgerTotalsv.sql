-- View ItemLedgerTotalsv (entity ItemLedgerTotalsv): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemLedgerTotalsv` AS
SELECT v_.`ItemLedgerEntryID` AS `ItemLedgerEntryID`,
  v_.`ValuedQuantity` AS `ValuedQuantity`,
  v_.`InvoicedQuantity` AS `InvoicedQuantity`,
  v_.`SalesAmountActual` AS `SalesAmountActual`,
  v_.`CostAmountActual` AS `CostAmountActual`,
  v_.`PurchaseAmountActual` AS `PurchaseAmountActual`,
  v_.`PurchaseAmountExp` AS `PurchaseAmountExp`,
  v_.`SalesAmountExp` AS `SalesAmountExp`,
  v_.`CostAmountExp` AS `CostAmountExp`,
  v_.`Cnt` AS `Cnt`
FROM (SELECT v.`ItemLedgerEntryID`, SUM(v.`ValuedQuantity`) AS `ValuedQuantity`, SUM(v.`InvoicedQuantity`) AS `InvoicedQuantity`, SUM(v.`SalesAmountActual`) AS `SalesAmountActual`, SUM(v.`CostAmountActual`) AS `CostAmountActual`, SUM(v.`PurchaseAmountActual`) AS `PurchaseAmountActual`, SUM(v.`PurchaseAmountExp`) AS `PurchaseAmountExp`, SUM(v.`SalesAmountExp`) AS `SalesAmountExp`, SUM(v.`CostAmountExp`) AS `CostAmountExp`, COUNT(*) AS `Cnt` FROM `ValueEntry` v GROUP BY v.`ItemLedgerEntryID`) v_;
