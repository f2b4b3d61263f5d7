-- View BrandCostBreaks (entity BrandCostBreaks): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `BrandCostBreaks` AS
SELECT v_.`BrandID`,
  v_.`Quantity`
FROM (SELECT DISTINCT i.`BrandID`, m.`Quantity` FROM `ItemCostMatrix` m JOIN `Item` i ON i.`ID` = m.`ItemID`) v_;
