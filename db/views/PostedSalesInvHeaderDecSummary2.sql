-- View PostedSalesInvHeaderDecSummary2 (entity PostedSalesInvHeaderDecSummary2): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PostedSalesInvHeaderDecSummary2` AS
SELECT v_.`HeaderID`,
  v_.`LineAmountIncTax`,
  v_.`LineAmountExTax`,
  v_.`OutsourceLineCost`
FROM (SELECT x.`HeaderID`, SUM(x.`LineAmountIncTax`) AS `LineAmountIncTax`, SUM(x.`LineAmountExTax`) AS `LineAmountExTax`, SUM(x.`OutsourceLineCost`) AS `OutsourceLineCost` FROM `PostedSalesInvDec` x GROUP BY x.`HeaderID`) v_;
