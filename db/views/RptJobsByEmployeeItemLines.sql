-- View RptJobsByEmployeeItemLines (entity RptJobsByEmployeeItemLines): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `RptJobsByEmployeeItemLines` AS
SELECT v_.`JobId`,
  v_.`Brand`,
  v_.`Bic`,
  v_.`Description`,
  v_.`Color`,
  v_.`Size`,
  v_.`Quantity`,
  v_.`SingleColour`,
  v_.`SingleColourName`,
  v_.`SingleSize`,
  v_.`SingleSizeName`,
  v_.`LineAmountIncTax`,
  v_.`LineAmountExTax`,
  v_.`CustomerEmployeeId`,
  v_.`EmployeeName`
FROM (SELECT x.`JobID` AS `JobId`, b.`Name` AS `Brand`, i.`BrandItemCode` AS `Bic`, i.`Description`, co.`Name` AS `Color`, s.`Name` AS `Size`, x.`Quantity`, i.`SingleColour`, i.`SingleColourName`, i.`SingleSize`, i.`SingleSizeName`, x.`LineAmountIncTax`, x.`LineAmountExTax`, x.`CustomerEmployeeID` AS `CustomerEmployeeId`, ce.`Name` AS `EmployeeName` FROM `JobItem` x LEFT JOIN `Item` i ON i.`ID` = x.`ItemID` LEFT JOIN `Brand` b ON b.`ID` = i.`BrandID` LEFT JOIN `SizeT` s ON s.`ID` = x.`SizeID` LEFT JOIN `Colour` co ON co.`ID` = x.`ColourID` LEFT JOIN `CustomerEmployee` ce ON ce.`ID` = x.`CustomerEmployeeID`) v_;
