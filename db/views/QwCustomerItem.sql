-- View QwCustomerItem (entity QwCustomerItem): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwCustomerItem` AS
SELECT v_.`CustomerID`,
  v_.`ItemID`,
  v_.`UnitPrice`,
  v_.`ID`,
  v_.`Quantity`,
  v_.`TS`,
  v_.`UnitPriceIncTax`,
  v_.`EnteredIncTax`,
  v_.`ModifiedDatetime`
FROM (SELECT r.`CustomerID`, r.`ItemID`, r.`UnitPrice`, r.`ID`, r.`Quantity`, r.`TS`, r.`UnitPriceIncTax`, r.`EnteredIncTax`, r.`ModifiedDatetime` FROM `CustomerItem` r) v_;
