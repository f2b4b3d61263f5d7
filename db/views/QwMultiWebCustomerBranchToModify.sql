-- View QwMultiWebCustomerBranchToModify (entity QwMultiWebCustomerBranchToModify): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwMultiWebCustomerBranchToModify` AS
SELECT v_.`RecordTS`,
  v_.`LastActionID`,
  v_.`Email`,
  to_int(v_.`CustomerId`) AS `CustomerId`,
  to_int(v_.`CustomerBranchID`) AS `CustomerBranchID`,
  v_.`CustWebsiteId`,
  v_.`WebsiteId`,
  to_bool(v_.`Inactive`) AS `Inactive`,
  v_.`CustomerBranchTS`,
  v_.`CustomerBranchUpdate`
FROM (SELECT x.* FROM (SELECT sd.`RecordTS`, sd.`LastActionID`, b.`Email`, b.`CustomerID` AS `CustomerId`, b.`ID` AS `CustomerBranchID`, m.`CustWebsiteId`, m.`WebsiteId`, b.`Inactive`, b.`TS` AS `CustomerBranchTS`, IF(sd.`RecordID` IS NULL OR sd.`LastActionID` = 2, 0, 1) AS `CustomerBranchUpdate` FROM `MultiWebCustomerBranch` m JOIN `CustomerBranch` b ON b.`ID` = m.`CustomerBranchId` JOIN (SELECT ws.`ID` AS `WebsiteId`, ws.`DontUpdateItems` FROM `MultiWebsiteSetup` ws WHERE ws.`UseQw` = 1 AND ws.`Inactive` = 0) w ON w.`WebsiteId` = m.`WebsiteId` LEFT JOIN `WebsiteSynchDetail` sd ON sd.`TableID` = 29 AND sd.`RecordID` = b.`ID` AND sd.`WebsiteId` = m.`WebsiteId` WHERE (sd.`RecordID` IS NULL OR sd.`LastActionID` = 2 OR NOT (sd.`RecordTS` <=> b.`TS`)) UNION ALL SELECT sd.`RecordTS`, sd.`LastActionID`, NULL, sd.`ParentRecordID`, sd.`RecordID`, NULL, sd.`WebsiteId`, NULL, NULL, 2 FROM `WebsiteSynchDetail` sd JOIN (SELECT ws.`ID` AS `WebsiteId`, ws.`DontUpdateItems` FROM `MultiWebsiteSetup` ws WHERE ws.`UseQw` = 1 AND ws.`Inactive` = 0) w ON w.`WebsiteId` = sd.`WebsiteId` WHERE sd.`TableID` = 29 AND sd.`LastActionID` <> 2 AND NOT EXISTS (SELECT 1 FROM `MultiWebCustomerBranch` m WHERE m.`CustomerBranchId` = sd.`RecordID` AND m.`WebsiteId` = sd.`WebsiteId`)) x) v_;
