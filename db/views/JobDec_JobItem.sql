-- View JobDec_JobItem (entity JobDecJobItem): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `JobDec_JobItem` AS
SELECT v_.`JobDecID`,
  v_.`JobDecJobID`,
  v_.`DecID`,
  v_.`JobDecDescription`,
  v_.`DecTypeID`,
  v_.`JobDecDecPosID`,
  v_.`JobDecQuantity`,
  v_.`JobDecUnitPrice`,
  v_.`JobItemID`,
  v_.`JobItemJobID`,
  v_.`ItemID`,
  v_.`JobItemQuantity`,
  v_.`JobItemQtyComplete`,
  v_.`JobItemColourID`,
  v_.`JobItemSizeID`,
  v_.`JobItemUnitCost`,
  v_.`JobItemUnitPrice`,
  v_.`JobItemTaxRateP`,
  v_.`JobItemLineDiscountPercent`,
  v_.`CustomerEmployeeID`,
  v_.`JobItemLineAmount`
FROM (SELECT d.`ID` AS `JobDecID`, d.`JobID` AS `JobDecJobID`, d.`DecID`, d.`Description` AS `JobDecDescription`, d.`DecTypeID`, d.`DecPosID` AS `JobDecDecPosID`, d.`Quantity` AS `JobDecQuantity`, d.`UnitPrice` AS `JobDecUnitPrice`, x.`ID` AS `JobItemID`, x.`JobID` AS `JobItemJobID`, x.`ItemID`, x.`Quantity` AS `JobItemQuantity`, x.`QtyComplete` AS `JobItemQtyComplete`, x.`ColourID` AS `JobItemColourID`, x.`SizeID` AS `JobItemSizeID`, x.`UnitCost` AS `JobItemUnitCost`, x.`UnitPrice` AS `JobItemUnitPrice`, x.`TaxRateP` AS `JobItemTaxRateP`, x.`LineDiscountPercent` AS `JobItemLineDiscountPercent`, x.`CustomerEmployeeID`, x.`LineAmount` AS `JobItemLineAmount` FROM `JobItemDec` l JOIN `JobDec` d ON d.`ID` = l.`JobDecID` JOIN `JobItem` x ON x.`ID` = l.`JobItemID`) v_;
