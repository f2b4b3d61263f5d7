-- View BrandItemColourV (entity BrandItemColourv): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `BrandItemColourV` AS
SELECT v_.`ItemID`,
  v_.`BrandID`,
  v_.`ColourID`,
  v_.`ColourCode`,
  v_.`ColourName`
FROM (SELECT c.`ItemID`, i.`BrandID`, c.`ID` AS `ColourID`, c.`Code` AS `ColourCode`, c.`Name` AS `ColourName` FROM `Colour` c LEFT JOIN `Item` i ON i.`ID` = c.`ItemID`) v_;
