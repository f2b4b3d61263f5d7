-- View StandardItemWithNonNullPricePrices (entity StandardItemWithNonNullPricePrices): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `StandardItemWithNonNullPricePrices` AS
SELECT v_.`ID` AS `ID`,
  v_.`ItemUnitPriceExTax` AS `ItemUnitPriceExTax`,
  v_.`DesignUnitPriceExTax` AS `DesignUnitPriceExTax`,
  v_.`TotalUnitPriceExTax` AS `TotalUnitPriceExTax`
FROM (SELECT s.`ID`, s.`UnitPriceExTax` AS `ItemUnitPriceExTax`, IFNULL(SUM(d.`UnitPriceExGST`), 0) AS `DesignUnitPriceExTax`, s.`UnitPriceExTax` + IFNULL(SUM(d.`UnitPriceExGST`), 0) AS `TotalUnitPriceExTax` FROM `StandardItem` s LEFT JOIN `StandardItemDesign` d ON d.`StandardItemID` = s.`ID` WHERE s.`UnitPriceExTax` IS NOT NULL AND NOT EXISTS (SELECT 1 FROM `StandardItemDesign` n WHERE n.`StandardItemID` = s.`ID` AND n.`UnitPriceExGST` IS NULL) GROUP BY s.`ID`, s.`UnitPriceExTax`) v_;
