-- View QwCustomerItemWithEachWebsite (entity QwCustomerItemWithEachWebsite): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwCustomerItemWithEachWebsite` AS
SELECT v_.`CustomerID`,
  v_.`ItemID`,
  v_.`UnitPrice`,
  v_.`ID`,
  v_.`Quantity`,
  v_.`TS`,
  v_.`UnitPriceIncTax`,
  v_.`EnteredIncTax`,
  v_.`ModifiedDatetime`,
  v_.`WebsiteId`,
  v_.`DontUpdateItems`
FROM (SELECT r.`CustomerID`, r.`ItemID`, r.`UnitPrice`, r.`ID`, r.`Quantity`, r.`TS`, r.`UnitPriceIncTax`, r.`EnteredIncTax`, r.`ModifiedDatetime`, w.`WebsiteId`, w.`DontUpdateItems` FROM `CustomerItem` r JOIN (SELECT ws.`ID` AS `WebsiteId`, ws.`DontUpdateItems` FROM `MultiWebsiteSetup` ws WHERE ws.`UseQw` = 1 AND ws.`Inactive` = 0) w ON EXISTS (SELECT 1 FROM `MultiWebItem` mi JOIN `MultiWebstoreSetup` st ON st.`ID` = mi.`WebstoreId` WHERE mi.`ItemId` = r.`ItemID` AND st.`WebsiteSetupID` = w.`WebsiteId` AND mi.`WebItem` = 1) WHERE EXISTS (SELECT 1 FROM `MultiWebCustomer` mc WHERE mc.`CustomerId` = r.`CustomerID` AND mc.`WebsiteId` = w.`WebsiteId`)) v_;
