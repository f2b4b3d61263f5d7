-- View RptJobItemLinesSummariseByColour (entity RptJobItemLinesSummariseByColour): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `RptJobItemLinesSummariseByColour` AS
SELECT v_.`JobID`,
  v_.`Brand`,
  v_.`BIC`,
  v_.`Description`,
  v_.`SizeRange`,
  v_.`Colour`,
  v_.`Quantity`,
  v_.`LineAmountIncTax`,
  v_.`LineAmountExTax`,
  v_.`UnitPrice`
FROM (SELECT x.`JobID`, b.`Name` AS `Brand`, i.`BrandItemCode` AS `BIC`, i.`Description`, IFNULL(i.`SizeRange`, '') AS `SizeRange`, IFNULL(co.`Name`, IFNULL(i.`SingleColourName`, '')) AS `Colour`, SUM(x.`Quantity`) AS `Quantity`, SUM(x.`LineAmountIncTax`) AS `LineAmountIncTax`, SUM(x.`LineAmountExTax`) AS `LineAmountExTax`, x.`UnitPrice` FROM `JobItem` x LEFT JOIN `Item` i ON i.`ID` = x.`ItemID` LEFT JOIN `Brand` b ON b.`ID` = i.`BrandID` LEFT JOIN `SizeT` s ON s.`ID` = x.`SizeID` LEFT JOIN `Colour` co ON co.`ID` = x.`ColourID` GROUP BY x.`JobID`, b.`Name`, i.`BrandItemCode`, i.`Description`, i.`SizeRange`, IFNULL(co.`Name`, IFNULL(i.`SingleColourName`, '')), x.`UnitPrice`) v_;
