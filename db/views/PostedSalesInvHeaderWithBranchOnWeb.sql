-- View PostedSalesInvHeaderWithBranchOnWeb (entity PostedSalesInvHeaderWithBranchOnWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PostedSalesInvHeaderWithBranchOnWeb` AS
SELECT v_.`WebsiteId`,
  v_.`InvoiceID`,
  v_.`CustomerBranchID`
FROM (SELECT m.`WebsiteId`, h.`ID` AS `InvoiceID`, h.`CustomerBranchID` FROM `PostedSalesInvHeader` h JOIN `MultiWebCustomerBranch` m ON m.`CustomerBranchId` = h.`CustomerBranchID`) v_;
