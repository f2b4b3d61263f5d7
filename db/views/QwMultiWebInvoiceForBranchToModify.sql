-- View QwMultiWebInvoiceForBranchToModify (entity QwMultiWebInvoiceForBranchToModify): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwMultiWebInvoiceForBranchToModify` AS
SELECT v_.`InvoiceWebsiteId`,
  v_.`InvoiceID`,
  v_.`CustomerBranchID`,
  v_.`LastActionID`,
  v_.`SynchWebsiteId`,
  v_.`SynchInvoiceId`
FROM (SELECT w.`WebsiteId` AS `InvoiceWebsiteId`, sd.`LastActionID`, h.`ID` AS `InvoiceID`, h.`CustomerBranchID`, sd.`WebsiteId` AS `SynchWebsiteId`, sd.`RecordID` AS `SynchInvoiceId` FROM `PostedSalesInvHeader` h JOIN `MultiWebCustomerBranch` m ON m.`CustomerBranchId` = h.`CustomerBranchID` JOIN (SELECT ws.`ID` AS `WebsiteId`, ws.`DontUpdateItems` FROM `MultiWebsiteSetup` ws WHERE ws.`UseQw` = 1 AND ws.`Inactive` = 0) w ON w.`WebsiteId` = m.`WebsiteId` LEFT JOIN `WebsiteSynchDetail` sd ON sd.`TableID` = 30 AND sd.`RecordID` = h.`ID` AND sd.`WebsiteId` = w.`WebsiteId` WHERE sd.`RecordID` IS NULL OR sd.`LastActionID` = 2) v_;
