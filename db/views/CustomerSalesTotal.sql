-- View CustomerSalesTotal (entity CustomerSalesTotal): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `CustomerSalesTotal` AS
SELECT v_.`CustomerID`,
  v_.`SalesTotalAmount`,
  v_.`Cnt`
FROM (SELECT s.`CustomerID`, SUM(s.a) AS `SalesTotalAmount`, COUNT(*) AS `Cnt` FROM (SELECT h.`CustomerID`, h.`InvoiceDate`, it.`LineAmountIncTax` AS a FROM `PostedSalesInvItem` it JOIN `PostedSalesInvHeader` h ON h.`ID` = it.`HeaderID` UNION ALL SELECT h.`CustomerID`, h.`InvoiceDate`, d.`LineAmountIncTax` FROM `PostedSalesInvDec` d JOIN `PostedSalesInvHeader` h ON h.`ID` = d.`HeaderID`) s WHERE s.`CustomerID` IS NOT NULL GROUP BY s.`CustomerID`) v_;
