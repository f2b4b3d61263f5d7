-- View CustomersWithMultiWebStandardItems (entity CustomersWithMultiWebStandardItems): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `CustomersWithMultiWebStandardItems` AS
SELECT v_.`ID`,
  v_.`Name`,
  v_.`Inactive`,
  v_.`Email`,
  v_.`WebstoreId`,
  v_.`WebsiteId`,
  v_.`CustWebsiteId`
FROM (SELECT DISTINCT c.`ID`, c.`Name`, c.`Inactive`, c.`Email`, ms.`WebstoreId`, st.`WebsiteSetupID` AS `WebsiteId`, mc.`CustWebsiteId` FROM `Customer` c JOIN `StandardItem` s ON s.`CustomerID` = c.`ID` JOIN `MultiWebStandardItem` ms ON ms.`StandardItemId` = s.`ID` AND ms.`WebItem` = 1 JOIN `MultiWebstoreSetup` st ON st.`ID` = ms.`WebstoreId` LEFT JOIN `MultiWebCustomer` mc ON mc.`CustomerId` = c.`ID` AND mc.`WebsiteId` = st.`WebsiteSetupID`) v_;
