-- View CustomerWithMultiWebValid (entity CustomerWithMultiWebValid): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `CustomerWithMultiWebValid` AS
SELECT v_.`CustomerId`,
  v_.`WebsiteId`,
  v_.`CustWebsiteId`,
  v_.`MagCustGroupId`,
  v_.`Email`,
  v_.`Inactive` AS `Inactive`,
  v_.`TS`
FROM (SELECT m.`CustomerId`, m.`WebsiteId`, m.`CustWebsiteId`, m.`MagCustGroupId`, c.`Email`, c.`Inactive`, c.`TS` FROM `MultiWebCustomer` m JOIN `Customer` c ON c.`ID` = m.`CustomerId` WHERE c.`Email` IS NOT NULL AND c.`Email` <> '') v_;
