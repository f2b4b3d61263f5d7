-- View TopCustInvDec (entity TopCustInvDec): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `TopCustInvDec` AS
SELECT v_.`DecID` AS `DecID`,
  v_.`LineAmountExTax` AS `LineAmountExTax`,
  v_.`LineAmountIncTax` AS `LineAmountIncTax`,
  v_.`OutsourceLineCost` AS `OutsourceLineCost`,
  v_.`Description` AS `Description`,
  v_.`CustomerID` AS `CustomerID`,
  v_.`InvoiceDate`,
  v_.`CustomerName` AS `CustomerName`,
  v_.`DecTypeID` AS `DecTypeID`,
  v_.`CustCompanyName` AS `CustCompanyName`
FROM (SELECT d.`DecID`, d.`LineAmountExTax`, d.`LineAmountIncTax`, d.`OutsourceLineCost`, d.`Description`, h.`CustomerID`, h.`InvoiceDate`, c.`Name` AS `CustomerName`, d.`DecTypeID`, c.`CompanyName` AS `CustCompanyName` FROM `PostedSalesInvDec` d JOIN `PostedSalesInvHeader` h ON h.`ID` = d.`HeaderID` LEFT JOIN `Customer` c ON c.`ID` = h.`CustomerID`) v_;
