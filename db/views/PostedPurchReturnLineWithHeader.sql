-- View PostedPurchReturnLineWithHeader (entity PostedPurchReturnLineWithHeader): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PostedPurchReturnLineWithHeader` AS
SELECT v_.`HeaderID` AS `HeaderID`,
  v_.`PurchaseHeaderID` AS `PurchaseHeaderID`,
  v_.`VendorID` AS `VendorID`,
  v_.`ReturnDate`,
  v_.`ReturnNumber` AS `ReturnNumber`,
  v_.`ItemID` AS `ItemID`,
  v_.`Quantity` AS `Quantity`,
  v_.`LineCostIncTax` AS `LineCostIncTax`
FROM (SELECT x.`HeaderID`, h.`PurchaseHeaderID`, h.`VendorID`, h.`ReturnDate`, h.`ReturnNumber`, x.`ItemID`, x.`Quantity`, x.`LineCostIncTax` FROM `PostedPurchReturnLine` x JOIN `PostedPurchReturnHeader` h ON h.`ID` = x.`HeaderID`) v_;
