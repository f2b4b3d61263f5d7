-- View StandardItemWithNonNullPrices (entity StandardItemWithNonNullPrices): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `StandardItemWithNonNullPrices` AS
SELECT v_.`ID` AS `ID`,
  v_.`ItemUnitPriceExTax` AS `ItemUnitPriceExTax`
FROM (SELECT s.`ID`, s.`UnitPriceExTax` AS `ItemUnitPriceExTax` FROM `StandardItem` s WHERE s.`UnitPriceExTax` IS NOT NULL) v_;
