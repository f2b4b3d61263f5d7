-- View RptJobsByItemDecsLinkedItems (entity RptJobsByItemDecsLinkedItems): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `RptJobsByItemDecsLinkedItems` AS
SELECT v_.`JobItemID`,
  v_.`JobDecDescription`,
  v_.`JobItemQunatity`,
  v_.`JobID`,
  v_.`BIC`,
  v_.`Brand`,
  v_.`DecTypeDescription`,
  v_.`JobDecID`,
  v_.`JobItemLineAmountIncTax`,
  v_.`JobItemLineAmountExcTax`,
  v_.`JobDecQunatity`,
  v_.`JobDecLineAmountIncTax`,
  v_.`JobDecLineAmountExcTax`,
  v_.`SingleColour`,
  v_.`SingleColourName`,
  v_.`Colour`,
  v_.`SingleSize`,
  v_.`SingleSizeName`,
  v_.`Size`,
  v_.`ItemDescription`
FROM (SELECT x.`ID` AS `JobItemID`, d.`Description` AS `JobDecDescription`, x.`Quantity` AS `JobItemQunatity`, x.`JobID`, i.`BrandItemCode` AS `BIC`, b.`Name` AS `Brand`, dt.`Description` AS `DecTypeDescription`, d.`ID` AS `JobDecID`, x.`LineAmountIncTax` AS `JobItemLineAmountIncTax`, x.`LineAmountExTax` AS `JobItemLineAmountExcTax`, d.`Quantity` AS `JobDecQunatity`, d.`LineAmountIncTax` AS `JobDecLineAmountIncTax`, d.`LineAmountExTax` AS `JobDecLineAmountExcTax`, i.`SingleColour`, i.`SingleColourName`, co.`Name` AS `Colour`, i.`SingleSize`, i.`SingleSizeName`, s.`Name` AS `Size`, i.`Description` AS `ItemDescription` FROM `JobItem` x LEFT JOIN `Item` i ON i.`ID` = x.`ItemID` LEFT JOIN `Brand` b ON b.`ID` = i.`BrandID` LEFT JOIN `SizeT` s ON s.`ID` = x.`SizeID` LEFT JOIN `Colour` co ON co.`ID` = x.`ColourID` JOIN `JobItemDec` l ON l.`JobItemID` = x.`ID` JOIN `JobDec` d ON d.`ID` = l.`JobDecID` LEFT JOIN `DecType` dt ON dt.`ID` = d.`DecTypeID`) v_;
