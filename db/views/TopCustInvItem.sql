-- View TopCustInvItem (entity TopCustInvItem): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `TopCustInvItem` AS
SELECT v_.`ItemID` AS `ItemID`,
  v_.`LineAmountIncTax` AS `LineAmountIncTax`,
  v_.`InvoiceDate`,
  v_.`BrandID` AS `BrandID`,
  v_.`CustomerID` AS `CustomerID`,
  v_.`CustomerName` AS `CustomerName`,
  v_.`LineAmountExTax` AS `LineAmountExTax`,
  v_.`LineCost` AS `LineCost`,
  v_.`CustCompanyName` AS `CustCompanyName`
FROM (SELECT x.`ItemID`, x.`LineAmountIncTax`, h.`InvoiceDate`, i.`BrandID`, h.`CustomerID`, c.`Name` AS `CustomerName`, x.`LineAmountExTax`, IFNULL(x.`UnitCost`, 0) * IFNULL(x.`BaseQuantity`, x.`Quantity`) AS `LineCost`, c.`CompanyName` AS `CustCompanyName` FROM `PostedSalesInvItem` x JOIN `PostedSalesInvHeader` h ON h.`ID` = x.`HeaderID` LEFT JOIN `Item` i ON i.`ID` = x.`ItemID` LEFT JOIN `Customer` c ON c.`ID` = h.`CustomerID`) v_;
