-- View PostedSalesInvDecWithHeader (entity PostedSalesInvDecWithHeader): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PostedSalesInvDecWithHeader` AS
SELECT v_.`HeaderID` AS `HeaderID`,
  v_.`LineAmountIncTax` AS `LineAmountIncTax`,
  v_.`LineAmountExTax` AS `LineAmountExTax`,
  v_.`Quantity` AS `Quantity`,
  v_.`CustomerID` AS `CustomerID`,
  v_.`CustomerBranchID` AS `CustomerBranchID`,
  v_.`InvoiceDate`,
  v_.`SalespersonID`,
  v_.`Number`,
  v_.`OutsourceLineCost` AS `OutsourceLineCost`,
  v_.`CampaignID`
FROM (SELECT d.`HeaderID`, d.`LineAmountIncTax`, d.`LineAmountExTax`, d.`Quantity`, h.`CustomerID`, h.`CustomerBranchID`, h.`InvoiceDate`, h.`SalespersonID`, h.`Number`, d.`OutsourceLineCost`, h.`CampaignID` FROM `PostedSalesInvDec` d JOIN `PostedSalesInvHeader` h ON h.`ID` = d.`HeaderID`) v_;
