-- View rptJobItemLinesSummariseBySizeRange (entity RptJobItemLinesSummariseBySizeRange): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `rptJobItemLinesSummariseBySizeRange` AS
SELECT v_.`JobId`,
  v_.`Brand`,
  v_.`Bic`,
  v_.`Description`,
  v_.`SizeRange`,
  v_.`Quantity`,
  v_.`LineAmountIncTax`,
  v_.`LineAmountExTax`,
  v_.`UnitPrice`
FROM (SELECT x.`JobID` AS `JobId`, b.`Name` AS `Brand`, i.`BrandItemCode` AS `Bic`, i.`Description`, IFNULL(i.`SizeRange`, '') AS `SizeRange`, SUM(x.`Quantity`) AS `Quantity`, SUM(x.`LineAmountIncTax`) AS `LineAmountIncTax`, SUM(x.`LineAmountExTax`) AS `LineAmountExTax`, x.`UnitPrice` FROM `JobItem` x LEFT JOIN `Item` i ON i.`ID` = x.`ItemID` LEFT JOIN `Brand` b ON b.`ID` = i.`BrandID` LEFT JOIN `SizeT` s ON s.`ID` = x.`SizeID` LEFT JOIN `Colour` co ON co.`ID` = x.`ColourID` GROUP BY x.`JobID`, b.`Name`, i.`BrandItemCode`, i.`Description`, i.`SizeRange`, x.`UnitPrice`) v_;
