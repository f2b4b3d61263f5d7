-- View TopCustCrDec (entity TopCustCrDec): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `TopCustCrDec` AS
SELECT v_.`DecTypeID` AS `DecTypeID`,
  v_.`LineAmountIncTax` AS `LineAmountIncTax`,
  v_.`LineAmountExTax` AS `LineAmountExTax`,
  v_.`CustomerID` AS `CustomerID`,
  v_.`CustomerName` AS `CustomerName`,
  v_.`CreditDate`,
  v_.`CustCompanyName` AS `CustCompanyName`
FROM (SELECT d.`DecTypeID`, d.`LineAmountIncTax`, d.`LineAmountExTax`, h.`CustomerID`, c.`Name` AS `CustomerName`, h.`CreditDate`, c.`CompanyName` AS `CustCompanyName` FROM `PostedJobReturnDec` d JOIN `PostedJobReturnHeader` h ON h.`ID` = d.`HeaderID` LEFT JOIN `Customer` c ON c.`ID` = h.`CustomerID`) v_;
