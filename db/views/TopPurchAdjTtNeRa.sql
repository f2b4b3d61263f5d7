-- View TopPurchAdjTtNeRa (entity TopPurchAdjTtNeRa): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `TopPurchAdjTtNeRa` AS
SELECT v_.`SupplierID` AS `SupplierID`,
  v_.`SupplierName` AS `SupplierName`,
  v_.`NetAmountNeg` AS `NetAmountNeg`,
  v_.`NetAmountPos` AS `NetAmountPos`,
  v_.`NetAmountAdj` AS `NetAmountAdj`,
  v_.`POGrossAmount` AS `POGrossAmount`,
  v_.`PurchAdjGrossAmount` AS `PurchAdjGrossAmount`,
  v_.`ReceiveAmountToDate` AS `ReceiveAmountToDate`,
  v_.`InvoiceAmountToDate` AS `InvoiceAmountToDate`,
  v_.`InvoiceAmountForPeriod` AS `InvoiceAmountForPeriod`,
  v_.`CompanyCode` AS `CompanyCode`
FROM (SELECT v.`ID` AS `SupplierID`, v.`Name` AS `SupplierName`, -IFNULL((SELECT SUM(l.`LineCostExTax`) FROM `PostedPurchReturnLine` l JOIN `PostedPurchReturnHeader` rh ON rh.`ID` = l.`HeaderID` WHERE rh.`VendorID` = v.`ID`), 0) AS `NetAmountNeg`, IFNULL((SELECT SUM(l.`LineCostExTax`) FROM `PurchInvoiceLine` l JOIN `PurchInvoiceHeader` ih ON ih.`ID` = l.`HeaderID` WHERE ih.`VendorID` = v.`ID`), 0) AS `NetAmountPos`, IFNULL((SELECT SUM(l.`LineCostExTax`) FROM `PurchInvoiceLine` l JOIN `PurchInvoiceHeader` ih ON ih.`ID` = l.`HeaderID` WHERE ih.`VendorID` = v.`ID`), 0) - IFNULL((SELECT SUM(l.`LineCostExTax`) FROM `PostedPurchReturnLine` l JOIN `PostedPurchReturnHeader` rh ON rh.`ID` = l.`HeaderID` WHERE rh.`VendorID` = v.`ID`), 0) AS `NetAmountAdj`, IFNULL((SELECT SUM(l.`LineCostIncTax`) FROM `PurchaseLine` l JOIN `PurchaseHeader` ph ON ph.`ID` = l.`PurchaseHeaderID` WHERE ph.`VendorID` = v.`ID` AND ph.`Type` = 0), 0) AS `POGrossAmount`, IFNULL((SELECT SUM(l.`LineCostIncTax`) FROM `PostedPurchReturnLine` l JOIN `PostedPurchReturnHeader` rh ON rh.`ID` = l.`HeaderID` WHERE rh.`VendorID` = v.`ID`), 0) AS `PurchAdjGrossAmount`, IFNULL((SELECT SUM(l.`LineCostIncTax`) FROM `PurchReceiptLine` l JOIN `PurchReceiptHeader` rh ON rh.`ID` = l.`HeaderID` WHERE rh.`VendorID` = v.`ID`), 0) AS `ReceiveAmountToDate`, IFNULL((SELECT SUM(l.`LineCostIncTax`) FROM `PurchInvoiceLine` l JOIN `PurchInvoiceHeader` ih ON ih.`ID` = l.`HeaderID` WHERE ih.`VendorID` = v.`ID`), 0) AS `InvoiceAmountToDate`, IFNULL((SELECT SUM(l.`LineCostIncTax`) FROM `PurchInvoiceLine` l JOIN `PurchInvoiceHeader` ih ON ih.`ID` = l.`HeaderID` WHERE ih.`VendorID` = v.`ID`), 0) AS `InvoiceAmountForPeriod`, v.`OurAccountNo` AS `CompanyCode` FROM `Vendor` v) v_;
