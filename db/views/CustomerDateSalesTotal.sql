-- View CustomerDateSalesTotal (entity CustomerDateSalesTotal): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `CustomerDateSalesTotal` AS
SELECT v_.`CustomerID`,
  v_.`SalesTotalAmount`,
  v_.`Cnt`,
  v_.`Date`
FROM (SELECT s.`CustomerID`, SUM(s.a) AS `SalesTotalAmount`, COUNT(*) AS `Cnt`, DATE(s.`InvoiceDate`) AS `Date` FROM (SELECT h.`CustomerID`, h.`InvoiceDate`, it.`LineAmountIncTax` AS a FROM `PostedSalesInvItem` it JOIN `PostedSalesInvHeader` h ON h.`ID` = it.`HeaderID` UNION ALL SELECT h.`CustomerID`, h.`InvoiceDate`, d.`LineAmountIncTax` FROM `PostedSalesInvDec` d JOIN `PostedSalesInvHeader` h ON h.`ID` = d.`HeaderID`) s WHERE s.`CustomerID` IS NOT NULL GROUP BY s.`CustomerID`, DATE(s.`InvoiceDate`)) v_;
