-- View QwMultiWebCustomerToModify (entity QwMultiWebCustomerToModify): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwMultiWebCustomerToModify` AS
SELECT to_int(v_.`CustomerId`) AS `CustomerId`,
  v_.`WebsiteId`,
  v_.`CustWebsiteId`,
  v_.`Email`,
  to_bool(v_.`Inactive`) AS `Inactive`,
  v_.`RecordTS`,
  v_.`CustomerTS`,
  v_.`LastActionID`,
  v_.`CustomerUpdate`,
  v_.`SynchWebsiteId`
FROM (SELECT x.`CustomerId`, x.`WebsiteId`, x.`CustWebsiteId`, x.`Email`, x.`Inactive`, x.`RecordTS`, x.`CustomerTS`, x.`LastActionID`, x.`CustomerUpdate`, x.`SynchWebsiteId` FROM (SELECT m.`CustomerId`, m.`WebsiteId`, m.`CustWebsiteId`, c.`Email`, c.`Inactive`, sd.`RecordTS`, c.`TS` AS `CustomerTS`, sd.`LastActionID`, IF(sd.`RecordID` IS NULL OR sd.`LastActionID` = 2, 0, 1) AS `CustomerUpdate`, sd.`WebsiteId` AS `SynchWebsiteId` FROM `MultiWebCustomer` m JOIN `Customer` c ON c.`ID` = m.`CustomerId` JOIN (SELECT ws.`ID` AS `WebsiteId`, ws.`DontUpdateItems` FROM `MultiWebsiteSetup` ws WHERE ws.`UseQw` = 1 AND ws.`Inactive` = 0) w ON w.`WebsiteId` = m.`WebsiteId` LEFT JOIN `WebsiteSynchDetail` sd ON sd.`TableID` = 6 AND sd.`RecordID` = m.`CustomerId` AND sd.`WebsiteId` = m.`WebsiteId` WHERE (sd.`RecordID` IS NULL OR sd.`LastActionID` = 2 OR NOT (sd.`RecordTS` <=> c.`TS`)) UNION ALL SELECT sd.`RecordID`, sd.`WebsiteId`, NULL, NULL, NULL, sd.`RecordTS`, NULL, sd.`LastActionID`, 2, sd.`WebsiteId` FROM `WebsiteSynchDetail` sd JOIN (SELECT ws.`ID` AS `WebsiteId`, ws.`DontUpdateItems` FROM `MultiWebsiteSetup` ws WHERE ws.`UseQw` = 1 AND ws.`Inactive` = 0) w ON w.`WebsiteId` = sd.`WebsiteId` WHERE sd.`TableID` = 6 AND sd.`LastActionID` <> 2 AND NOT EXISTS (SELECT 1 FROM `MultiWebCustomer` m WHERE m.`CustomerId` = sd.`RecordID` AND m.`WebsiteId` = sd.`WebsiteId`)) x) v_;
