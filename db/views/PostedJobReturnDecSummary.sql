-- View PostedJobReturnDecSummary (entity PostedJobReturnDecSummary): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PostedJobReturnDecSummary` AS
SELECT v_.`HeaderID`,
  v_.`LineAmountIncTax`,
  v_.`LineAmountExTax`
FROM (SELECT x.`HeaderID`, SUM(x.`LineAmountIncTax`) AS `LineAmountIncTax`, SUM(x.`LineAmountExTax`) AS `LineAmountExTax` FROM `PostedJobReturnDec` x GROUP BY x.`HeaderID`) v_;
