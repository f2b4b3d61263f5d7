-- View TopCustCrItem (entity TopCustCrItem): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `TopCustCrItem` AS
SELECT v_.`LineAmountExTax` AS `LineAmountExTax`,
  v_.`LineAmountIncTax` AS `LineAmountIncTax`,
  v_.`LineCost` AS `LineCost`,
  v_.`CustomerID` AS `CustomerID`,
  v_.`CreditDate`,
  v_.`BrandID` AS `BrandID`,
  v_.`CustomerName` AS `CustomerName`,
  v_.`CustCompanyName` AS `CustCompanyName`
FROM (SELECT x.`LineAmountExTax`, x.`LineAmountIncTax`, IFNULL(x.`UnitCost`, 0) * IFNULL(x.`BaseQuantity`, x.`Quantity`) AS `LineCost`, h.`CustomerID`, h.`CreditDate`, i.`BrandID`, c.`Name` AS `CustomerName`, c.`CompanyName` AS `CustCompanyName` FROM `PostedJobReturnItem` x JOIN `PostedJobReturnHeader` h ON h.`ID` = x.`HeaderID` LEFT JOIN `Item` i ON i.`ID` = x.`ItemID` LEFT JOIN `Customer` c ON c.`ID` = h.`CustomerID`) v_;
