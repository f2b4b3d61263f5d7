-- View QwCustomerItemToBeUploaded (entity QwCustomerItemToBeUploaded): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwCustomerItemToBeUploaded` AS
SELECT v_.`ID`,
  v_.`ItemID`,
  v_.`CustomerID`,
  v_.`WebsiteId`,
  v_.`DontUpdateItems`
FROM (SELECT q.`ID`, q.`ItemID`, q.`CustomerID`, q.`WebsiteId`, q.`DontUpdateItems` FROM (SELECT r.`CustomerID`, r.`ItemID`, r.`UnitPrice`, r.`ID`, r.`Quantity`, r.`TS`, r.`UnitPriceIncTax`, r.`EnteredIncTax`, r.`ModifiedDatetime`, w.`WebsiteId`, w.`DontUpdateItems` FROM `CustomerItem` r JOIN (SELECT ws.`ID` AS `WebsiteId`, ws.`DontUpdateItems` FROM `MultiWebsiteSetup` ws WHERE ws.`UseQw` = 1 AND ws.`Inactive` = 0) w ON EXISTS (SELECT 1 FROM `MultiWebItem` mi JOIN `MultiWebstoreSetup` st ON st.`ID` = mi.`WebstoreId` WHERE mi.`ItemId` = r.`ItemID` AND st.`WebsiteSetupID` = w.`WebsiteId` AND mi.`WebItem` = 1) WHERE EXISTS (SELECT 1 FROM `MultiWebCustomer` mc WHERE mc.`CustomerId` = r.`CustomerID` AND mc.`WebsiteId` = w.`WebsiteId`)) q LEFT JOIN `WebsiteSynchDetail` sd ON sd.`TableID` = 22 AND sd.`RecordID` = q.`ID` AND sd.`WebsiteId` = q.`WebsiteId` WHERE sd.`RecordID` IS NULL OR sd.`LastActionID` = 2 OR NOT (sd.`RecordTS` <=> q.`TS`)) v_;
