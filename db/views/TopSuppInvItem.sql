-- View TopSuppInvItem (entity TopSuppInvItem): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `TopSuppInvItem` AS
SELECT v_.`ItemID` AS `ItemID`,
  v_.`LineAmountIncTax` AS `LineAmountIncTax`,
  v_.`InvoiceDate`,
  v_.`BrandID` AS `BrandID`,
  v_.`SupplierID` AS `SupplierID`,
  v_.`SupplierName` AS `SupplierName`,
  v_.`LineAmountExTax` AS `LineAmountExTax`,
  v_.`LineCost` AS `LineCost`,
  v_.`SupplierCompanyName` AS `SupplierCompanyName`
FROM (SELECT x.`ItemID`, x.`LineCostIncTax` AS `LineAmountIncTax`, h.`InvoiceDate`, i.`BrandID`, h.`VendorID` AS `SupplierID`, v.`Name` AS `SupplierName`, x.`LineCostExTax` AS `LineAmountExTax`, x.`LineCost`, v.`Name` AS `SupplierCompanyName` FROM `PurchInvoiceLine` x JOIN `PurchInvoiceHeader` h ON h.`ID` = x.`HeaderID` LEFT JOIN `Item` i ON i.`ID` = x.`ItemID` LEFT JOIN `Vendor` v ON v.`ID` = h.`VendorID`) v_;
