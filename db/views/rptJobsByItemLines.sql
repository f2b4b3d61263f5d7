-- View rptJobsByItemLines (entity RptJobsByItemLines): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `rptJobsByItemLines` AS
SELECT v_.`Brand`,
  v_.`BIC`,
  v_.`ItemDescription`,
  v_.`Colour`,
  v_.`Size`,
  v_.`Quantity`,
  v_.`JobID`,
  v_.`SingleColour`,
  v_.`SingleColourName`,
  v_.`SingleSize`,
  v_.`SingleSizeName`,
  v_.`LineAmountIncTax`,
  v_.`LineAmountExTax`
FROM (SELECT b.`Name` AS `Brand`, i.`BrandItemCode` AS `BIC`, i.`Description` AS `ItemDescription`, co.`Name` AS `Colour`, s.`Name` AS `Size`, x.`Quantity`, x.`JobID`, i.`SingleColour`, i.`SingleColourName`, i.`SingleSize`, i.`SingleSizeName`, x.`LineAmountIncTax`, x.`LineAmountExTax` FROM `JobItem` x LEFT JOIN `Item` i ON i.`ID` = x.`ItemID` LEFT JOIN `Brand` b ON b.`ID` = i.`BrandID` LEFT JOIN `SizeT` s ON s.`ID` = x.`SizeID` LEFT JOIN `Colour` co ON co.`ID` = x.`ColourID`) v_;
