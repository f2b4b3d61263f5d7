-- View VendorNameFromPurchaseHeader (entity VendorNameFromPurchaseHeader): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `VendorNameFromPurchaseHeader` AS
SELECT v_.`PurchaseHeaderId`,
  v_.`VendorName`
FROM (SELECT h.`ID` AS `PurchaseHeaderId`, v.`Name` AS `VendorName` FROM `PurchaseHeader` h LEFT JOIN `Vendor` v ON v.`ID` = h.`VendorID`) v_;
