-- View PostedSalesInvHeaderWithCustOnWeb (entity PostedSalesInvHeaderWithCustOnWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PostedSalesInvHeaderWithCustOnWeb` AS
SELECT v_.`WebsiteId`,
  v_.`InvoiceID`,
  v_.`CustomerID`
FROM (SELECT m.`WebsiteId`, h.`ID` AS `InvoiceID`, h.`CustomerID` FROM `PostedSalesInvHeader` h JOIN `MultiWebCustomer` m ON m.`CustomerId` = h.`CustomerID`) v_;
