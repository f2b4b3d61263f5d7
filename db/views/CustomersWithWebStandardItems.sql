-- View CustomersWithWebStandardItems (entity CustomersWithWebStandardItems): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `CustomersWithWebStandardItems` AS
SELECT v_.`ID`,
  v_.`Email`,
  v_.`WebsiteID`,
  v_.`Name`,
  v_.`Inactive`
FROM (SELECT c.`ID`, c.`Email`, c.`WebsiteID`, c.`Name`, c.`Inactive` FROM `Customer` c WHERE EXISTS (SELECT 1 FROM `StandardItem` s WHERE s.`CustomerID` = c.`ID` AND s.`WebItem` = 1)) v_;
