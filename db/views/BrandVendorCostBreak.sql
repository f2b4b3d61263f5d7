-- View BrandVendorCostBreak (entity BrandVendorCostBreak): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `BrandVendorCostBreak` AS
SELECT v_.`BrandID`,
  v_.`Quantity`,
  v_.`VendorID`
FROM (SELECT DISTINCT i.`BrandID`, m.`Quantity`, m.`VendorID` FROM `ItemCostMatrix` m JOIN `Item` i ON i.`ID` = m.`ItemID`) v_;
