-- View PostedSalesInvHeaderItemSummary2 (entity PostedSalesInvHeaderItemSummary2): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PostedSalesInvHeaderItemSummary2` AS
SELECT v_.`HeaderID`,
  v_.`LineAmountIncTax`,
  v_.`LineAmountExTax`,
  v_.`LineCost`
FROM (SELECT x.`HeaderID`, SUM(x.`LineAmountIncTax`) AS `LineAmountIncTax`, SUM(x.`LineAmountExTax`) AS `LineAmountExTax`, SUM(IFNULL(x.`UnitCost`, 0) * IFNULL(x.`BaseQuantity`, x.`Quantity`)) AS `LineCost` FROM `PostedSalesInvItem` x GROUP BY x.`HeaderID`) v_;
